/*
 * Hooks LL_Expression_Exception into the Microsoft Fakes shim runtime so a test can replace its
 * constructors and choose a fallback for its other members. Each static setter hands ShimRuntime a
 * delegate for one constructor overload, identified by the name ".ctor" and an exact parameter
 * list. Behavior decides what members with no delegate do. An instance of the class wraps one
 * target and can bind it to an interface through Bind. Assignments only take effect inside an open
 * ShimsContext, so a test opens that context before setting these properties.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_Expression_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_Expression_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Expression_Exception))]
    public class ShimLL_Expression_Exception : ShimBase<global::evrilix.Reporting.LL_Expression_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_Expression_Exception
        /// </summary>
        public ShimLL_Expression_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_Expression_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_Expression_Exception.</param>
        public ShimLL_Expression_Exception(global::evrilix.Reporting.LL_Expression_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real LL_Expression_Exception code running for every member
            // that has no delegate, so only assigned members change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a delegate throw when called, so a test fails
            // on calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_Expression_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Rejects a null target with ArgumentNullException before the shim runtime sees it.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The runtime receives LL_Expression_Exception as the shimmed type, this shim type,
            // and ISerializable as the interface constraint, and binds this shim to target for it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_Expression_Exception, ShimLL_Expression_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so that Bind can be chained.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back, and every
            // assignment is forwarded to AttachToType.
            set
            {
                // Attaches the behavior to the LL_Expression_Exception type rather than to the
                // single object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_Expression_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Expression_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Expression_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // matches the public instance lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor, and the delegate is
                // called with the new instance as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Expression_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Expression_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Expression_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument differs from the public setters because this constructor is
            // looked up among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameter list SerializationInfo then StreamingContext must match exactly,
                // and the delegate gets the new object followed by both values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_Expression_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Expression_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Expression_Exception, string> ConstructorString
        {
            // Marked like the other public constructor setters, with the Type array below choosing
            // which overload is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The overload taking one string is selected here, and setting it leaves the other
                // constructor registrations as they were.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Expression_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Expression_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Expression_Exception, string, global::System.Exception> ConstructorStringException
        {
            // Kept apart from ConstructorString, so shimming one of these two overloads does not
            // affect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception must match the overload, and the delegate takes
                // those values after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Expression_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
