/*
 * Microsoft Fakes test support for LL_NoValidPages_Exception, which lets a test substitute each of
 * its four constructors and choose how unshimmed members behave. Constructor setters register
 * delegates with ShimRuntime and identify the target overload by the Type array passed with
 * ".ctor". Behavior applies to the whole type, and Bind redirects ISerializable on a single
 * shimmed instance. Set these only inside an open ShimsContext, which restores the real members
 * when it is disposed.
 */
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// The Fakes runtime finds the shimmed type through ShimClassAttribute; DebuggerNonUserCode
    /// hides these members from stepping.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_NoValidPages_Exception))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LL_NoValidPages_Exception\"")]
    public  class ShimLL_NoValidPages_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LL_NoValidPages_Exception>
    {
        
        public ShimLL_NoValidPages_Exception()
        {
        }
        
        /// <summary>
        /// Associates the shim with a given instance, so that per-instance detours such as Bind
        /// target just that object.
        /// </summary>
        public ShimLL_NoValidPages_Exception(global::evrilix.Reporting.LL_NoValidPages_Exception instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The CurrentProxy behavior defers to the current global ShimBehaviors.Current each time
        /// an unshimmed member runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members without a shim throw ShimNotImplementedException, which exposes
        /// code paths a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only, and scoped to the type rather than to an instance; every assignment overwrites
        /// the previous fallback.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_NoValidPages_Exception), value);
            }
        }
        
        /// <summary>
        /// Forwards GetObjectData on the shimmed instance to target's own implementation and
        /// returns this shim so it can be chained.
        /// </summary>
        public global::evrilix.Reporting.Fakes.ShimLL_NoValidPages_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is refused with ArgumentNullException before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException(nameof(target));
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<LL_NoValidPages_Exception, ShimLL_NoValidPages_Exception, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Every construction through the public parameterless constructor runs this delegate
        /// instead, with the new object as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoValidPages_Exception> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty parameter-type list is the key that distinguishes this overload from
                // the three others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoValidPages_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Because this constructor is non-public, the binding flag and the SetShim call both use
        /// the non-public form; a public lookup would miss it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoValidPages_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoValidPages_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoValidPages_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoValidPages_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The delegate receives the instance, the string and the Exception, in that order,
        /// matching the Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoValidPages_Exception, string, System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoValidPages_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(System.Exception) });
            }
        }
    }
}
