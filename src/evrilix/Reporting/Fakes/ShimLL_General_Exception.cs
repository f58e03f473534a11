/*
 * Puts LL_General_Exception under control of the Microsoft Fakes shim runtime so tests can replace
 * its constructors and set a fallback for its other members. Five static setters each give
 * ShimRuntime a delegate for one constructor overload, matched by the name ".ctor" and an exact
 * parameter list; this type adds an overload taking an int. Behavior decides what members without
 * a delegate do. A shim instance wraps one target and can bind it to an interface with Bind.
 * Registrations only work inside an open ShimsContext, so tests create the context first.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_General_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_General_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_General_Exception))]
    public class ShimLL_General_Exception : ShimBase<global::evrilix.Reporting.LL_General_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_General_Exception
        /// </summary>
        public ShimLL_General_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_General_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_General_Exception.</param>
        public ShimLL_General_Exception(global::evrilix.Reporting.LL_General_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every LL_General_Exception member without a delegate run its real
            // code, so only assigned members are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no delegate throw when called, so a test notices
            // calls it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_General_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target throws ArgumentNullException here, before the shim runtime is
            // involved.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // ISerializable serves as the interface constraint, and the runtime binds this shim to
            // target for that interface, with LL_General_Exception as the shimmed type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_General_Exception, ShimLL_General_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // The same shim is returned so Bind can be chained onto creating it.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior cannot be read back, and each assignment goes
            // directly to AttachToType.
            set
            {
                // Attaches the behavior to the LL_General_Exception type rather than to the one
                // instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_General_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_General_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_General_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // matches the public instance lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor, and the delegate is
                // passed the new instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_General_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_General_Exception, Int32&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_General_Exception, int> ConstructorInt32
        {
            // Shares the public instance marking of the other public setters; the int parameter
            // list below is what singles out this overload, which the other exception shims lack.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(int) has to match the constructor's single parameter exactly, and the
                // delegate receives the new instance followed by that int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_General_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_General_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_General_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument differs from the public setters because this constructor is
            // looked up among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Matching needs SerializationInfo then StreamingContext, and the delegate gets
                // the new object followed by those two values in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_General_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_General_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_General_Exception, string> ConstructorString
        {
            // Tagged like the other public constructor setters, with only the Type array below
            // choosing the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A lone string parameter selects this overload, which stays distinct from the int
                // overload even though both take one argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_General_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_General_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_General_Exception, string, global::System.Exception> ConstructorStringException
        {
            // A separate registration from ConstructorString and ConstructorInt32, so each
            // overload is shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Parameters must be string then Exception, and the delegate receives them in that
                // order after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_General_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
