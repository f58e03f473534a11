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
	[ShimClass(typeof(LL_Bad_DLLs_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_DLLs_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_DLLs_Exception : ShimBase<LL_Bad_DLLs_Exception>
	{
		
		public ShimLL_Bad_DLLs_Exception()
		{
		}

		/// <summary>
		/// Wraps an existing instance so that delegates set on this shim apply to that object only,
		/// not to the whole type.
		/// </summary>
		public ShimLL_Bad_DLLs_Exception(LL_Bad_DLLs_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Type-wide: any shimmed member without its own delegate falls through to the real
			// code.
			ShimBehaviors.AttachToType(typeof(LL_Bad_DLLs_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unset members throw when called, so a test stops at the first call it did not plan
			// for.
			ShimBehaviors.AttachToType(typeof(LL_Bad_DLLs_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches the supplied behavior to the whole type, like the two methods above.
				ShimBehaviors.AttachToType(typeof(LL_Bad_DLLs_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_DLLs_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Rejects null early with an ArgumentNullException naming "target" instead of passing
			// it to ShimRuntime.
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The ISerializable type argument says which interface members of the target the shim
			// takes over.
			ShimRuntime.Bind<LL_Bad_DLLs_Exception, ShimLL_Bad_DLLs_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_DLLs_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// An empty Type array means the public parameterless constructor; the delegate
				// gets the new object as its only argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_DLLs_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_DLLs_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// This constructor is non-public, so it is set through the non-public setter with
				// NonPublic flags; public calls would not match it.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_DLLs_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_DLLs_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The parameter types must match the real constructor exactly; here that is a
				// single String.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_DLLs_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_DLLs_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Matches the message-plus-inner-exception overload; the order String then
				// Exception matters.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_DLLs_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
