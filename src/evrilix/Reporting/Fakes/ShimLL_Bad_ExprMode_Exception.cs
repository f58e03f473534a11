namespace evrilix.Reporting.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.Serialization;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	using global::evrilix.Reporting;
	
	
	/// <summary>Shim.</summary>
	[ShimClass(typeof(LL_Bad_ExprMode_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_ExprMode_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_ExprMode_Exception : ShimBase<LL_Bad_ExprMode_Exception>
	{
		
		public ShimLL_Bad_ExprMode_Exception()
		{
		}

		/// <summary>
		/// Binds delegates to this one instance; other instances of the type are left alone.
		/// </summary>
		public ShimLL_Bad_ExprMode_Exception(LL_Bad_ExprMode_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches to the whole type: members with no delegate call the real implementation.
			ShimBehaviors.AttachToType(typeof(LL_Bad_ExprMode_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Attaches to the whole type: members with no delegate throw, which forces each call a
			// test relies on to be set up.
			ShimBehaviors.AttachToType(typeof(LL_Bad_ExprMode_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Installs a custom behavior for the whole type; it goes through the same
				// type-wide call as the methods above.
				ShimBehaviors.AttachToType(typeof(LL_Bad_ExprMode_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_ExprMode_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// A null target is refused here, with an ArgumentNullException naming "target".
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The interface type argument says which of the target's interface members are routed
			// to this shim.
			ShimRuntime.Bind<LL_Bad_ExprMode_Exception, ShimLL_Bad_ExprMode_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			// Returns the shim so a test can chain more setup after binding.
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_ExprMode_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The empty Type array picks the public parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_ExprMode_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_ExprMode_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// The serialization constructor is non-public, hence the non-public setter; its
				// flags and method must agree.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_ExprMode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_ExprMode_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Targets the constructor taking exactly one String; any other parameter list is a
				// different overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_ExprMode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_ExprMode_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Targets the overload with a String message and an inner Exception, in that
				// order.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_ExprMode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
