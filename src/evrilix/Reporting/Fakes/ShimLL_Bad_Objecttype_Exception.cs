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
	[ShimClass(typeof(LL_Bad_Objecttype_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_Objecttype_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_Objecttype_Exception : ShimBase<LL_Bad_Objecttype_Exception>
	{
		
		public ShimLL_Bad_Objecttype_Exception()
		{
		}

		/// <summary>
		/// Wraps an existing instance so the shim's delegates affect that object alone.
		/// </summary>
		public ShimLL_Bad_Objecttype_Exception(LL_Bad_Objecttype_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Type-wide: members left without a delegate call the real implementation, so a test
			// can replace only what it needs.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Objecttype_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Type-wide: members left without a delegate throw, which shows at once any call a
			// test did not set up.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Objecttype_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The same type-wide call as the methods above, with a caller-supplied behavior.
				ShimBehaviors.AttachToType(typeof(LL_Bad_Objecttype_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_Objecttype_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Checked first so a null target gives an ArgumentNullException naming "target".
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The ISerializable type argument says which of the target's interface members the
			// shim takes over.
			ShimRuntime.Bind<LL_Bad_Objecttype_Exception, ShimLL_Bad_Objecttype_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			// Returns this so further setup can be chained after binding.
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Objecttype_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The empty Type array selects the public parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Objecttype_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Objecttype_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// The serialization constructor is non-public; the non-public setter and NonPublic
				// flags must be used together to match it.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_Objecttype_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Objecttype_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The Type list must match the real constructor exactly, here one String.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Objecttype_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Objecttype_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Matches the overload taking a String message and an inner Exception, in that
				// order.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Objecttype_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
