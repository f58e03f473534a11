/*
 * Lets tests redirect the construction of LL_Google_Table_Structure_Exception and the default
 * behaviour of its members through the Microsoft Fakes shim runtime. Each static setter registers
 * a delegate with ShimRuntime for one constructor overload, found by the name ".ctor" and its
 * exact parameter types. Behavior sets the fallback used for members with no delegate. A shim
 * instance wraps one target object and can bind it to an interface through Bind. Nothing
 * registered here acts outside an open ShimsContext, so tests assign these properties after
 * creating that context.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim class for evrilix.Reporting.LL_Google_Table_Structure_Exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""LL_Google_Table_Structure_Exception""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Google_Table_Structure_Exception))]
    public class ShimLL_Google_Table_Structure_Exception : ShimBase<global::evrilix.Reporting.LL_Google_Table_Structure_Exception>
    {
        /// <summary>
        /// Constructor for class ShimLL_Google_Table_Structure_Exception
        /// </summary>
        public ShimLL_Google_Table_Structure_Exception()
        {
        }

        /// <summary>
        /// Constructor for class ShimLL_Google_Table_Structure_Exception
        /// </summary>
        /// <param name="instance">instance of type evrilix.Reporting.LL_Google_Table_Structure_Exception.</param>
        public ShimLL_Google_Table_Structure_Exception(global::evrilix.Reporting.LL_Google_Table_Structure_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes shim to behave as instance of base class. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real LL_Google_Table_Structure_Exception code for members
            // that have no delegate, so only assigned members are detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes shim to behave as NotImplemented. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when invoked, so calls a
            // test did not prepare for cause failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds a shim to argument with type constraint.
        /// </summary>
        /// <param name="target">The target type instance to bind shim.</param>
        /// <returns>Shim instance</returns>
        public ShimLL_Google_Table_Structure_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The guard throws ArgumentNullException for a null target before any call to the shim
            // runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The type arguments name the shimmed type, this shim type and ISerializable as the
            // interface constraint, and the runtime binds this shim to target for that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_Google_Table_Structure_Exception, ShimLL_Google_Table_Structure_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Hands back this shim so Bind can be used in a chained expression.
            return this;
        }

        /// <summary>
        /// Sets the behavior used in shim. 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // With only a setter, a test cannot read which behavior is in force, and each
            // assignment is forwarded to AttachToType as it stands.
            set
            {
                // Attaches the behavior to the LL_Google_Table_Structure_Exception type, not to
                // the one object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_Google_Table_Structure_Exception), value);
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Google_Table_Structure_Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Google_Table_Structure_Exception> Constructor
        {
            // The attribute marks this setter as a constructor shim, and its second argument
            // matches the public instance lookup performed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor with no parameters, and the
                // delegate's only argument is the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Google_Table_Structure_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Google_Table_Structure_Exception, SerializationInfo, StreamingContext&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Google_Table_Structure_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The attribute argument here differs from the public setters because the
            // serialization constructor is found among non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The overload must take SerializationInfo then StreamingContext, and the delegate
                // is called with the new instance first and then those two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_Google_Table_Structure_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Google_Table_Structure_Exception, String&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Google_Table_Structure_Exception, string> ConstructorString
        {
            // Marked like the other public constructor setters; the Type array below is the only
            // thing that picks the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string parameter chooses this overload, and assigning it leaves the
                // delegates of the other constructors unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Google_Table_Structure_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Sets the underlying Action&lt;LL_Google_Table_Structure_Exception, String, Exception&gt; delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Google_Table_Structure_Exception, string, global::System.Exception> ConstructorStringException
        {
            // Registered separately from ConstructorString, so shimming one of these two overloads
            // does not shim the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception must match the target overload, and the delegate
                // receives those values in the same order after the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_Google_Table_Structure_Exception), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(string),
                    typeof(global::System.Exception)
				});
            }
        }
    }
}
