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
	[ShimClass(typeof(LL_Bad_JobHandle_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_JobHandle_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_JobHandle_Exception : ShimBase<LL_Bad_JobHandle_Exception>
	{
		
		public ShimLL_Bad_JobHandle_Exception()
		{
		}

		/// <summary>
		/// Wraps one existing instance; delegates set through this shim apply to that object only.
		/// </summary>
		public ShimLL_Bad_JobHandle_Exception(LL_Bad_JobHandle_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches to the whole type: a member without its own delegate calls the real
			// implementation.
			ShimBehaviors.AttachToType(typeof(LL_Bad_JobHandle_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Attaches to the whole type: a member without its own delegate throws, so the test
			// must set every call it reaches.
			ShimBehaviors.AttachToType(typeof(LL_Bad_JobHandle_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Type-wide like the methods above, but with a behavior the caller supplies.
				ShimBehaviors.AttachToType(typeof(LL_Bad_JobHandle_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_JobHandle_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Fails fast on null with an ArgumentNullException naming "target" before ShimRuntime
			// sees the argument.
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The ISerializable type argument limits the binding to the target's members from that
			// interface.
			ShimRuntime.Bind<LL_Bad_JobHandle_Exception, ShimLL_Bad_JobHandle_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_JobHandle_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The empty Type array matches the public parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_JobHandle_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_JobHandle_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// The serialization constructor is non-public, so the non-public setter and
				// NonPublic flags are required to match it.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_JobHandle_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_JobHandle_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The parameter types must equal the real constructor's exactly, here a single
				// String.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_JobHandle_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_JobHandle_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Selects the constructor taking a String message and an inner Exception, in that
				// order.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_JobHandle_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
