/*
 * Lets unit tests take over the construction of LL_IdleIteration_Exception and decide how its
 * other members behave, through the Microsoft Fakes shim runtime. Each static setter registers a
 * delegate with ShimRuntime for one constructor overload, identified by the name ".ctor" and a
 * fixed parameter list. Behavior provides the fallback for members lacking a delegate. An instance
 * of the class wraps one target and can bind it to an interface via Bind. Registrations only apply
 * while a ShimsContext is open, so tests make that context before assigning them.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_IdleIteration_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_IdleIteration_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_IdleIteration_Exception))]
    public class ShimLL_IdleIteration_Exception : ShimBase<global::evrilix.Reporting.LL_IdleIteration_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_IdleIteration_Exception
        /// </summary>
        public ShimLL_IdleIteration_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_IdleIteration_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_IdleIteration_Exception.</param>
        public ShimLL_IdleIteration_Exception(global::evrilix.Reporting.LL_IdleIteration_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets LL_IdleIteration_Exception members with no delegate run their
            // actual code, so only the members a test assigns are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a delegate throw when called, which flags
            // calls the test did not plan.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_IdleIteration_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Rejects a null target with ArgumentNullException before the runtime is called.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The runtime gets LL_IdleIteration_Exception as the shimmed type, this shim type, and
            // ISerializable as the interface constraint, and binds this shim to target for it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_IdleIteration_Exception, ShimLL_IdleIteration_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim allows the call to be chained.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the active behavior cannot be read back, and each value assigned goes
            // straight to AttachToType.
            set
            {
                // Attaches the behavior to the LL_IdleIteration_Exception type itself rather than
                // to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_IdleIteration_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_IdleIteration_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_IdleIteration_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // matches the public instance lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor, and the delegate is
                // called with only the new instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_IdleIteration_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_IdleIteration_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_IdleIteration_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument differs from the public setters because this constructor is
            // searched among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The match requires SerializationInfo then StreamingContext, and the delegate
                // receives the new instance followed by those two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_IdleIteration_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_IdleIteration_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_IdleIteration_Exception, string> ConstructorString
        {
            // Tagged the same as the other public constructor setters, with the overload fixed by
            // the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string parameter selects this overload, and assigning it does not change any
                // other constructor's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_IdleIteration_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_IdleIteration_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_IdleIteration_Exception, string, global::System.Exception> ConstructorStringException
        {
            // A registration separate from ConstructorString, so a test shims these two overloads
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception has to match the overload, and the delegate gets
                // those values in that order after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_IdleIteration_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
