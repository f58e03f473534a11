/*
 * Supplies Microsoft Fakes detours for the constructors of LL_CfgBadFile_Exception, so tests can
 * control what happens when this exception is built. Every static setter registers one delegate
 * with ShimRuntime, and the parameter type array it passes selects the constructor overload.
 * Behavior, reachable through BehaveAsCurrent and BehaveAsNotImplemented, fixes the fallback for
 * members without a delegate. Bind joins the shim to an ISerializable target and hands the shim
 * back. Registrations only act inside an open ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_CfgBadFile_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_CfgBadFile_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_CfgBadFile_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_CfgBadFile_Exception : ShimBase<LL_CfgBadFile_Exception>
    {
        /// <summary>
        /// Makes a shim without a wrapped instance; the constructor detours are static and work
        /// without one.
        /// </summary>
        public ShimLL_CfgBadFile_Exception()
        {
        }
        
        /// <summary>
        /// Passes an existing exception object to ShimBase so instance shims set here affect that
        /// object.
        /// </summary>
        public ShimLL_CfgBadFile_Exception(global::evrilix.Reporting.LL_CfgBadFile_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Members lacking a delegate now run their real implementation, because CurrentProxy
            // is attached via Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, calls to members without a delegate throw ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only; the behavior in effect cannot be read from this property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so every object of this exception type is covered.
                ShimBehaviors.AttachToType(typeof(LL_CfgBadFile_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_CfgBadFile_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Guards against null so ShimRuntime never receives a null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic arguments: the shimmed type, this shim type, and ISerializable as the
            // interface the target is bound through.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_CfgBadFile_Exception, ShimLL_CfgBadFile_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Hands back this shim so further calls can be chained.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadFile_Exception.LL_CfgBadFile_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadFile_Exception> Constructor
        {
            // The value 20 recurs on every public constructor here, while the serialization
            // constructor carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor; the delegate is given
                // the instance being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadFile_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadFile_Exception.LL_CfgBadFile_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadFile_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This overload goes through the non-public registration; the array order
                // SerializationInfo, StreamingContext must equal the real signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_CfgBadFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadFile_Exception.LL_CfgBadFile_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadFile_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string in the array chooses the message constructor; the delegate
                // receives the instance and the message.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadFile_Exception.LL_CfgBadFile_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadFile_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array string, Exception chooses the overload with an inner exception; its
                // order has to follow the declared parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadFile_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
