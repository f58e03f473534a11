/*
 * Lets Microsoft Fakes tests take over how LL_CfgNotFound_Exception is constructed, both by new
 * and by deserialization. Each static setter registers one delegate with ShimRuntime, naming the
 * target constructor by its parameter types. Behavior, also set through BehaveAsCurrent and
 * BehaveAsNotImplemented, defines the fallback for members left without a delegate. Bind connects
 * the shim to a target given as ISerializable. These detours are active only inside a
 * ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_CfgNotFound_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_CfgNotFound_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_CfgNotFound_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_CfgNotFound_Exception : ShimBase<LL_CfgNotFound_Exception>
    {
        /// <summary>
        /// Creates a shim with no instance behind it, enough for the static constructor detours.
        /// </summary>
        public ShimLL_CfgNotFound_Exception()
        {
        }
        
        /// <summary>
        /// Hands the given exception object to ShimBase so instance shims set through this object
        /// concern it alone.
        /// </summary>
        public ShimLL_CfgNotFound_Exception(global::evrilix.Reporting.LL_CfgNotFound_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy, so members without a delegate keep running their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, unshimmed members throw ShimNotImplementedException, making stray calls
            // in a test fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter is provided, so tests cannot read which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior belongs to the type, so it applies to every instance of this
                // exception.
                ShimBehaviors.AttachToType(typeof(LL_CfgNotFound_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_CfgNotFound_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Rejects null up front, so ShimRuntime.Bind is only reached with a real target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic arguments are the shimmed type, this shim type and ISerializable, through
            // which the target is bound.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_CfgNotFound_Exception, ShimLL_CfgNotFound_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Gives back this shim for chained calls.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgNotFound_Exception.LL_CfgNotFound_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgNotFound_Exception> Constructor
        {
            // 20 is the value on all three public constructors; the non-public serialization
            // constructor uses 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty Type array denotes the parameterless overload, and the delegate
                // receives the new instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgNotFound_Exception.LL_CfgNotFound_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgNotFound_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Goes through the non-public registration; the types must appear as
                // SerializationInfo, StreamingContext, in the order of the real parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_CfgNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgNotFound_Exception.LL_CfgNotFound_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgNotFound_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A lone string type picks the message overload; the delegate receives the
                // instance and the passed string.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgNotFound_Exception.LL_CfgNotFound_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgNotFound_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The sequence string, Exception picks the overload with an inner exception;
                // reordering would name a different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgNotFound_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
