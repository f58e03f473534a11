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
	[ShimClass(typeof(LL_Bad_Mode_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_Mode_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_Mode_Exception : ShimBase<LL_Bad_Mode_Exception>
	{
		
		public ShimLL_Bad_Mode_Exception()
		{
		}

		/// <summary>
		/// Delegates set through this shim apply only to the wrapped instance, not to other
		/// instances of the type.
		/// </summary>
		public ShimLL_Bad_Mode_Exception(LL_Bad_Mode_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Applies type-wide: members without a delegate fall through to the real code.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Mode_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Applies type-wide: members without a delegate throw, so every call a test relies on
			// must be set up.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Mode_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches the given behavior to the whole type.
				ShimBehaviors.AttachToType(typeof(LL_Bad_Mode_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_Mode_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Null is rejected here, with an ArgumentNullException naming "target".
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The three type arguments pair this shim with its type and name ISerializable as the
			// interface to route.
			ShimRuntime.Bind<LL_Bad_Mode_Exception, ShimLL_Bad_Mode_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Mode_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// An empty Type array picks the public parameterless constructor; the delegate
				// receives the new object.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Mode_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Mode_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// This constructor is non-public, so only the non-public setter with NonPublic
				// flags reaches it.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_Mode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Mode_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Targets exactly the single-String constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Mode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Mode_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Targets the message-plus-inner-exception constructor; the parameter order must
				// be String then Exception.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Mode_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
