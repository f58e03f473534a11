/*
 * Replaces, for Microsoft Fakes tests, what happens when an LL_Bad_Printer_Exception is created or
 * deserialized. Each static constructor setter hands a delegate to ShimRuntime for one constructor
 * overload, picked out by its parameter type list. The Behavior setter and its two helpers decide
 * what members without their own delegate do. Bind attaches this shim to a target that is passed
 * as ISerializable. These detours only take effect while a ShimsContext is open.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_Bad_Printer_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Bad_Printer_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_Bad_Printer_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_Bad_Printer_Exception : ShimBase<LL_Bad_Printer_Exception>
    {
        /// <summary>
        /// Creates a shim with no wrapped instance; the static detours below do not need one.
        /// </summary>
        public ShimLL_Bad_Printer_Exception()
        {
        }
        
        /// <summary>
        /// Wraps an existing exception object by passing it to ShimBase, so instance-level shims
        /// set through this object concern that object.
        /// </summary>
        public ShimLL_Bad_Printer_Exception(global::evrilix.Reporting.LL_Bad_Printer_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so every member of the type without an explicit
            // delegate falls through to its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any member of the type with no registered delegate throws
            // ShimNotImplementedException when called, which makes unexpected calls visible in a
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior in force cannot be read back here; the two helpers above are
        /// shorthands for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole rather than to one instance.
                ShimBehaviors.AttachToType(typeof(LL_Bad_Printer_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_Bad_Printer_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before ShimRuntime is reached, so a null target never starts a
            // binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // through which the target is bound.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_Bad_Printer_Exception, ShimLL_Bad_Printer_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test chain Bind onto the shim's creation.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_Bad_Printer_Exception.LL_Bad_Printer_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Bad_Printer_Exception> Constructor
        {
            // The value 20 is shared with the other public constructors; the serialization
            // constructor uses 36 and a non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless overload; the delegate receives
                // the instance under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Printer_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_Bad_Printer_Exception.LL_Bad_Printer_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Bad_Printer_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as non-public, unlike the other three overloads; SerializationInfo
                // must come before StreamingContext to match the real signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Bad_Printer_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_Bad_Printer_Exception.LL_Bad_Printer_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Bad_Printer_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string type selects the message overload, and the delegate receives the
                // new instance together with that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Printer_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_Bad_Printer_Exception.LL_Bad_Printer_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Bad_Printer_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception selects the two-argument overload; a reversed
                // array would name a different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Bad_Printer_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
