/*
 * Gives tests control over how LL_Exporting_Exception objects are built and how their unshimmed
 * members behave, through the Microsoft Fakes shim runtime. Each static setter passes a delegate
 * to ShimRuntime for one constructor overload, chosen by the name ".ctor" and its parameter types.
 * Behavior sets what happens for members without a delegate. A shim instance wraps one target and
 * can be bound to an interface with Bind. None of these registrations act outside an open
 * ShimsContext, so tests create that context before assigning them.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_Exporting_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_Exporting_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Exporting_Exception))]
    public class ShimLL_Exporting_Exception : ShimBase<global::evrilix.Reporting.LL_Exporting_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_Exporting_Exception
        /// </summary>
        public ShimLL_Exporting_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_Exporting_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_Exporting_Exception.</param>
        public ShimLL_Exporting_Exception(global::evrilix.Reporting.LL_Exporting_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members without a delegate to the real
            // LL_Exporting_Exception code, so only assigned members are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a delegate throw when called, so calls a
            // test did not expect show up as failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_Exporting_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here with ArgumentNullException before anything is handed
            // to the shim runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // ISerializable is the interface constraint: the runtime binds this shim to target for
            // that interface, with LL_Exporting_Exception as the shimmed type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_Exporting_Exception, ShimLL_Exporting_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // The shim is returned so the call can be chained.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read which behavior is active; each
            // assignment is passed directly to AttachToType.
            set
            {
                // Attaches the behavior to the LL_Exporting_Exception type rather than to the
                // instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_Exporting_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exporting_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exporting_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // matches the public instance lookup used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter array picks the constructor with no arguments, and the
                // delegate's only argument is the instance being created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exporting_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exporting_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exporting_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument here differs from the public setters because this constructor
            // is found among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameters must be SerializationInfo then StreamingContext, and the delegate
                // receives the new object first and then those two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exporting_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exporting_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exporting_Exception, string> ConstructorString
        {
            // Tagged the same as the other public constructor setters; the Type array below is
            // what selects the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string parameter selects this overload, and assigning it does not touch the
                // delegates of the other constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exporting_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exporting_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exporting_Exception, string, global::System.Exception> ConstructorStringException
        {
            // A separate registration from ConstructorString, so each of the two overloads has to
            // be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameters must appear as string then Exception to match this overload, and
                // the delegate gets them in that order after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exporting_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
