/*
 * Intercepts the construction of LL_CannotCreateTempFile_Exception inside Microsoft Fakes tests,
 * so a test can observe or replace what each constructor does. Each of the four static setters
 * passes a delegate and a parameter type list to ShimRuntime, and that list alone tells the
 * overloads apart. The Behavior setter, with its helpers BehaveAsCurrent and
 * BehaveAsNotImplemented, sets the fallback for members that have no delegate. Bind links the shim
 * to a target given as ISerializable. Detours only apply while a ShimsContext is active.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_CannotCreateTempFile_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_CannotCreateTempFile_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_CannotCreateTempFile_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_CannotCreateTempFile_Exception : ShimBase<LL_CannotCreateTempFile_Exception>
    {
        /// <summary>
        /// A shim with no wrapped instance, sufficient because the constructor detours are static.
        /// </summary>
        public ShimLL_CannotCreateTempFile_Exception()
        {
        }
        
        /// <summary>
        /// Wraps the given exception object through ShimBase, so instance shims made through this
        /// object belong to it.
        /// </summary>
        public ShimLL_CannotCreateTempFile_Exception(global::evrilix.Reporting.LL_CannotCreateTempFile_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members to the real implementation of the type by assigning
            // CurrentProxy through Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw ShimNotImplementedException, so a test notices any call
            // it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter; the attached behavior can be replaced but not inspected.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the type, so it reaches all instances of this
                // exception.
                ShimBehaviors.AttachToType(typeof(LL_CannotCreateTempFile_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_CannotCreateTempFile_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Checked first, so a null argument ends with ArgumentNullException and ShimRuntime is
            // never called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed type, this shim type and ISerializable, the
            // interface under which the target is bound.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_CannotCreateTempFile_Exception, ShimLL_CannotCreateTempFile_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this, letting Bind be chained after the shim is created.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CannotCreateTempFile_Exception.LL_CannotCreateTempFile_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CannotCreateTempFile_Exception> Constructor
        {
            // The value 20 is shared by the three public constructors; the non-public
            // serialization constructor uses 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter type list selects the parameterless constructor; the delegate
                // receives the new instance in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CannotCreateTempFile_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CannotCreateTempFile_Exception.LL_CannotCreateTempFile_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CannotCreateTempFile_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uses the non-public registration because of the 36 on its attribute;
                // SerializationInfo then StreamingContext has to mirror the real parameter order
                // to find this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_CannotCreateTempFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CannotCreateTempFile_Exception.LL_CannotCreateTempFile_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CannotCreateTempFile_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One string parameter identifies the message constructor; the delegate receives
                // the instance and that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CannotCreateTempFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CannotCreateTempFile_Exception.LL_CannotCreateTempFile_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CannotCreateTempFile_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The pair string, Exception identifies the overload that also takes an inner
                // exception; listing them the other way round would describe another signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CannotCreateTempFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
