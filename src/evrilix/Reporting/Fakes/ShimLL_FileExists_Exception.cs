/*
 * Lets tests swap the constructors of LL_FileExists_Exception for delegates and choose how its
 * remaining members behave, using the Microsoft Fakes shim runtime. Each static setter registers
 * one delegate with ShimRuntime against a constructor overload found by the name ".ctor" and its
 * parameter types. Behavior supplies the fallback for members with no delegate. A shim instance
 * wraps one target object and can bind it to an interface with Bind. The registrations only act
 * while a ShimsContext is open, so tests set them after creating it.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_FileExists_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_FileExists_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_FileExists_Exception))]
    public class ShimLL_FileExists_Exception : ShimBase<global::evrilix.Reporting.LL_FileExists_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_FileExists_Exception
        /// </summary>
        public ShimLL_FileExists_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_FileExists_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_FileExists_Exception.</param>
        public ShimLL_FileExists_Exception(global::evrilix.Reporting.LL_FileExists_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets LL_FileExists_Exception members without a delegate run their
            // original code, so only members a test assigns are detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented causes any member without a delegate to throw when called, so an
            // unexpected call surfaces in the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_FileExists_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target stops here with ArgumentNullException naming the parameter, and the
            // runtime is never called.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The type arguments give the shimmed type, this shim type and ISerializable as the
            // interface constraint, and the runtime binds this shim to target for that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_FileExists_Exception, ShimLL_FileExists_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this allows Bind to be chained.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Without a getter, the active behavior cannot be read back, and each value set is
            // passed straight to AttachToType.
            set
            {
                // Attaches the behavior to the LL_FileExists_Exception type, not to the instance
                // held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_FileExists_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_FileExists_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_FileExists_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // corresponds to the public instance lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter array picks the no-argument constructor, and the delegate
                // receives only the instance being created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_FileExists_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_FileExists_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_FileExists_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument differs from the public setters because the serialization
            // constructor is searched among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate is matched to the SerializationInfo, StreamingContext overload and
                // is called with the new instance, then those two values in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_FileExists_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_FileExists_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_FileExists_Exception, string> ConstructorString
        {
            // Tagged like the other public constructor setters, with the overload chosen by the
            // Type array that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string parameter selects this overload, and the other constructors keep
                // their own delegates or the type behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_FileExists_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_FileExists_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_FileExists_Exception, string, global::System.Exception> ConstructorStringException
        {
            // A separate registration from ConstructorString, so a test shims each of the two
            // overloads independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception must match the overload, and the delegate
                // receives them in that order after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_FileExists_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
