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
	[ShimClass(typeof(LL_BadJobName_Exception))]
	[DebuggerDisplay("Shim von \"LL_BadJobName_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_BadJobName_Exception : ShimBase<LL_BadJobName_Exception>
	{
		
		public ShimLL_BadJobName_Exception()
		{
		}

		/// <summary>
		/// Wraps an existing instance so that delegates set on this shim apply to that object only,
		/// not to every instance of the type.
		/// </summary>
		public ShimLL_BadJobName_Exception(LL_BadJobName_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches to the type as a whole: any shimmed member without its own delegate runs
			// the real code instead of failing.
			ShimBehaviors.AttachToType(typeof(LL_BadJobName_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member left without a delegate throws when called, so a test fails as soon as it
			// reaches code it did not set up.
			ShimBehaviors.AttachToType(typeof(LL_BadJobName_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The same type-wide call as the two methods above, but with a behavior the caller
				// supplies.
				ShimBehaviors.AttachToType(typeof(LL_BadJobName_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_BadJobName_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Checked here so a null target fails with an ArgumentNullException naming "target"
			// before anything reaches ShimRuntime.
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// The interface type argument says which of the target's interface members the shim
			// takes over.
			ShimRuntime.Bind<LL_BadJobName_Exception, ShimLL_BadJobName_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_BadJobName_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The empty Type array selects the public parameterless constructor; the delegate
				// receives the object under construction.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_BadJobName_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_BadJobName_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// The serialization constructor is non-public, so it needs the non-public setter,
				// and its flags must match that setter.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_BadJobName_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_BadJobName_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The type list must match the real constructor's parameters exactly, here one
				// String.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_BadJobName_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_BadJobName_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Selects the overload taking a message and an inner exception, in that order.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_BadJobName_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
