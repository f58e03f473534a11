/*
 * Replaces, inside Microsoft Fakes tests, the constructors of LL_DrawingNotFound_Exception, so a
 * test can decide what happens when this exception is created or deserialized. The four static
 * setters each pass a delegate and the constructor's parameter type array to ShimRuntime, and the
 * array is what distinguishes the overloads. Behavior, with BehaveAsCurrent and
 * BehaveAsNotImplemented as shortcuts, sets what members without a delegate do. Bind attaches the
 * shim to a target taken as ISerializable and returns it. Nothing here applies outside an open
 * ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_DrawingNotFound_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_DrawingNotFound_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_DrawingNotFound_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_DrawingNotFound_Exception : ShimBase<LL_DrawingNotFound_Exception>
    {
        /// <summary>
        /// A shim wrapping no instance; the constructor detours are static and do not need one.
        /// </summary>
        public ShimLL_DrawingNotFound_Exception()
        {
        }
        
        /// <summary>
        /// Passes the given exception object to ShimBase so instance shims made through this object
        /// apply to it.
        /// </summary>
        public ShimLL_DrawingNotFound_Exception(global::evrilix.Reporting.LL_DrawingNotFound_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate now run the real implementation, because Behavior
            // receives CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to any member without a delegate now throw ShimNotImplementedException, so a
            // test catches calls it never arranged.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only settable; the attached behavior cannot be read back through this property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so all instances of this exception share the chosen
                // behavior.
                ShimBehaviors.AttachToType(typeof(LL_DrawingNotFound_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_DrawingNotFound_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null fails fast with ArgumentNullException, before any call into ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Type arguments: the shimmed type, this shim type, and ISerializable as the interface
            // used for binding the target.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_DrawingNotFound_Exception, ShimLL_DrawingNotFound_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the shim itself so Bind can be chained.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_DrawingNotFound_Exception.LL_DrawingNotFound_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_DrawingNotFound_Exception> Constructor
        {
            // The value 20 appears on every public constructor; the serialization constructor,
            // registered as non-public, has 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter type array picks the parameterless constructor; the delegate
                // is given the instance being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_DrawingNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_DrawingNotFound_Exception.LL_DrawingNotFound_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_DrawingNotFound_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered with the non-public call; SerializationInfo then StreamingContext
                // must reproduce the real parameter order to pick this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_DrawingNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_DrawingNotFound_Exception.LL_DrawingNotFound_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_DrawingNotFound_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string type chooses the message overload; the delegate gets the
                // instance and the message passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_DrawingNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_DrawingNotFound_Exception.LL_DrawingNotFound_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_DrawingNotFound_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array string, Exception chooses the inner-exception overload; it must list
                // the parameters in their declared order.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_DrawingNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
