/*
 * Lets a Microsoft Fakes test take over the construction of LL_BufferTooSmall_Exception, including
 * creation through deserialization. Each static setter registers a delegate with ShimRuntime for
 * exactly one constructor, identified by the Type array it passes. Behavior, set directly or
 * through BehaveAsCurrent or BehaveAsNotImplemented, governs members left without a delegate. Bind
 * ties the shim to a target accepted as ISerializable and returns the shim for chaining. Nothing
 * registered here has any effect outside an open ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_BufferTooSmall_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_BufferTooSmall_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_BufferTooSmall_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_BufferTooSmall_Exception : ShimBase<LL_BufferTooSmall_Exception>
    {
        /// <summary>
        /// Builds a shim that wraps no instance and is enough for setting the static constructor
        /// detours.
        /// </summary>
        public ShimLL_BufferTooSmall_Exception()
        {
        }
        
        /// <summary>
        /// Hands the given exception object to ShimBase so instance shims set through this object
        /// apply to it.
        /// </summary>
        public ShimLL_BufferTooSmall_Exception(global::evrilix.Reporting.LL_BufferTooSmall_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member without its own delegate on to the real code of the
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented in place, calling a member that has no delegate throws
            // ShimNotImplementedException instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists, so tests cannot query which behavior is currently attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so all objects of this exception type are affected, not
                // only a bound instance.
                ShimBehaviors.AttachToType(typeof(LL_BufferTooSmall_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_BufferTooSmall_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is refused with ArgumentNullException before any binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Type arguments give the shimmed type, this shim type and ISerializable as the
            // interface used for the binding.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_BufferTooSmall_Exception, ShimLL_BufferTooSmall_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so the call can be chained.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_BufferTooSmall_Exception.LL_BufferTooSmall_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BufferTooSmall_Exception> Constructor
        {
            // The value 20 matches the other public-instance constructors; only the serialization
            // constructor carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array stands for the parameterless constructor, and the delegate
                // is passed the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_BufferTooSmall_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_BufferTooSmall_Exception.LL_BufferTooSmall_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BufferTooSmall_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The serialization constructor is registered through the non-public call; the
                // array must list SerializationInfo first and StreamingContext second, as in the
                // real signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_BufferTooSmall_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_BufferTooSmall_Exception.LL_BufferTooSmall_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BufferTooSmall_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selecting the overload by a lone string parameter; the delegate gets the new
                // object and the message argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_BufferTooSmall_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_BufferTooSmall_Exception.LL_BufferTooSmall_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BufferTooSmall_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // String followed by Exception picks the two-argument overload; the order of the
                // array must follow the declared parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_BufferTooSmall_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
