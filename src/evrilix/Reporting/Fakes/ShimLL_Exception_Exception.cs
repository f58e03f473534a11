/*
 * Lets unit tests replace the constructors and default member behaviour of LL_Exception_Exception
 * through the Microsoft Fakes shim runtime. Each static setter registers a delegate with
 * ShimRuntime for one constructor overload, found by the name ".ctor" and an exact parameter list.
 * Behavior sets the fallback for members that have no delegate. An instance of this class wraps
 * one target object and can be tied to an interface through Bind. Registrations only act while a
 * ShimsContext is open, so tests assign these properties after creating that context.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_Exception_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_Exception_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Exception_Exception))]
    public class ShimLL_Exception_Exception : ShimBase<global::evrilix.Reporting.LL_Exception_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_Exception_Exception
        /// </summary>
        public ShimLL_Exception_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_Exception_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_Exception_Exception.</param>
        public ShimLL_Exception_Exception(global::evrilix.Reporting.LL_Exception_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of LL_Exception_Exception that have no delegate run their
            // real code, so only the members a test assigns are detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws when called, which exposes
            // calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_Exception_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The null check comes first, so a missing target fails with an ArgumentNullException
            // naming the parameter before the shim runtime is reached.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The type arguments name the shimmed type, this shim type and ISerializable as the
            // interface constraint, and the runtime binds this shim to target for that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_Exception_Exception, ShimLL_Exception_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets Bind be chained onto creating the shim in one expression.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behavior in force cannot be read back here, and
            // each assignment goes straight to AttachToType.
            set
            {
                // The behavior is attached to the type itself, not to the single object a shim
                // instance wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_Exception_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exception_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exception_Exception> Constructor
        {
            // The attribute marks this setter as the shim for a constructor, and its second
            // argument matches the public instance lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the delegate
                // receives the object being constructed as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exception_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exception_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exception_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // This setter's attribute argument differs from the other constructor setters because
            // the serialization constructor is looked up among non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The match needs SerializationInfo then StreamingContext in that order, so the
                // delegate gets the new instance followed by those two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exception_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exception_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exception_Exception, string> ConstructorString
        {
            // Marked like the other public constructor setters; only the parameter list below
            // tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string parameter picks this overload, and assigning it leaves the other
                // constructors with their own delegates or the type behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exception_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Exception_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Exception_Exception, string, global::System.Exception> ConstructorStringException
        {
            // This is separate from ConstructorString, so shimming one of these overloads does not
            // shim the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception matches the delegate's second and third type
                // arguments, which follow the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Exception_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
