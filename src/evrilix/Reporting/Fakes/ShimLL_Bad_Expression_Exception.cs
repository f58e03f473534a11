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
	[ShimClass(typeof(LL_Bad_Expression_Exception))]
	[DebuggerDisplay("Shim von \"LL_Bad_Expression_Exception\"")]
	[DebuggerNonUserCode()]
	public class ShimLL_Bad_Expression_Exception : ShimBase<LL_Bad_Expression_Exception>
	{
		
		public ShimLL_Bad_Expression_Exception()
		{
		}

		/// <summary>
		/// Ties the shim to one existing instance, so its delegates affect that object rather than
		/// every instance.
		/// </summary>
		public ShimLL_Bad_Expression_Exception(LL_Bad_Expression_Exception instance) : 
				base(instance)
		{
		}

		/// <summary>
		///  Sets a proxy as a default behavior. This means that the real object will be invoked during the test execution, 
		///  unless some alternative behavior was attached. 
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Type-wide fallback: members without a delegate run the real code, so a test can
			// replace just one constructor.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Expression_Exception), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		///  Sets a not implemented behavior. This means that the user should explicitly specify 
		///  the behavior for the shim methods that should be called. 
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Type-wide fallback: unset members throw, so a test fails on any call it did not
			// configure.
			ShimBehaviors.AttachToType(typeof(LL_Bad_Expression_Exception), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		///  Sets a custom behavior for the shim instances.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches the given behavior to the whole type, through the same call as the two
				// methods above.
				ShimBehaviors.AttachToType(typeof(LL_Bad_Expression_Exception), value);
			}
		}

		/// <summary>
		///  Binds the shim to a real target object.
		/// </summary>
		public ShimLL_Bad_Expression_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Guards against null so the error is an ArgumentNullException naming "target" rather
			// than a failure inside ShimRuntime.
			if ((target == null))
			{
				throw new ArgumentNullException("target");
			}
			// Routes the target's ISerializable members to this shim; the type arguments must name
			// this pair of classes.
			ShimRuntime.Bind<LL_Bad_Expression_Exception, ShimLL_Bad_Expression_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
			// Returning this lets binding be chained with further setup.
			return this;
		}

		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Expression_Exception> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// An empty Type array selects the public parameterless constructor; the delegate
				// receives the instance being built.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Expression_Exception), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Expression_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
				// The constructor is non-public, so the non-public setter and NonPublic flags are
				// both needed to reach it.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_Expression_Exception), null, ".ctor", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Expression_Exception, String> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// The Type list must equal the real parameter list, here one String, or another
				// overload is meant.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Expression_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String) });
			}
		}
		
		/// <summary>Sets the default (combined) implementation of the constructor.</summary>
		public static FakesDelegates.Action<LL_Bad_Expression_Exception, String, Exception> ConstructorStringException
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
				// Matches the overload taking a message and an inner exception, in that order.
				ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Expression_Exception), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Exception) });
			}
		}
	}
}
