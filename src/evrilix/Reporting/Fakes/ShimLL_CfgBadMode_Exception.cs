/*
 * Allows Microsoft Fakes tests to replace the constructors of LL_CfgBadMode_Exception, including
 * the one used for deserialization. Each static setter hands a delegate and a parameter type list
 * to ShimRuntime, which uses the list to find the overload. Behavior and its two helper methods
 * choose what members without a delegate do. Bind ties the shim to a target passed as
 * ISerializable and returns the shim. All of this only acts while a ShimsContext is open.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.LL_CfgBadMode_Exception.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_CfgBadMode_Exception))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_CfgBadMode_Exception\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLL_CfgBadMode_Exception : ShimBase<LL_CfgBadMode_Exception>
    {
        /// <summary>
        /// Shim without a wrapped instance; the static constructor detours need none.
        /// </summary>
        public ShimLL_CfgBadMode_Exception()
        {
        }
        
        /// <summary>
        /// Wraps the supplied exception object through ShimBase, scoping instance shims from this
        /// object to it.
        /// </summary>
        public ShimLL_CfgBadMode_Exception(global::evrilix.Reporting.LL_CfgBadMode_Exception instance) : base(instance)
        {
        }
        
        /// <summary>Bei der ursprünglichen Implementierung angehängtes Fake-Verhalten setzen.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to the real code, since CurrentProxy is set via
            // Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Nicht implementiertes Fake-Verhalten auf allen Membern des Typs festlegen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member still lacking a delegate throws ShimNotImplementedException when reached,
            // exposing calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has no getter, so the behavior can be assigned but never read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Stored for the type, not one instance, so all objects of this exception type
                // share it.
                ShimBehaviors.AttachToType(typeof(LL_CfgBadMode_Exception), value);
            }
        }
        
        /// <summary>Den Shim an eine bestimmte Instanz binden.</summary>
        public ShimLL_CfgBadMode_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target stops here with ArgumentNullException, before ShimRuntime is involved.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Type arguments list the shimmed type, this shim type and ISerializable as the
            // binding interface.
            ShimRuntime.Bind<global::evrilix.Reporting.LL_CfgBadMode_Exception, ShimLL_CfgBadMode_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this to allow chaining.
            return this;
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadMode_Exception.LL_CfgBadMode_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadMode_Exception> Constructor
        {
            // Every public constructor here carries 20; only the serialization constructor carries
            // 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With an empty Type array the parameterless constructor is chosen; the delegate
                // receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadMode_Exception), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadMode_Exception.LL_CfgBadMode_Exception(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadMode_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as non-public; SerializationInfo must precede StreamingContext so the
                // array matches the real signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_CfgBadMode_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadMode_Exception.LL_CfgBadMode_Exception(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadMode_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string entry selects the message constructor, whose delegate gets the
                // instance and the string.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadMode_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim-Deklaration für evrilix.Reporting.LL_CfgBadMode_Exception.LL_CfgBadMode_Exception(String, Exception)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_CfgBadMode_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // String then Exception selects the overload carrying an inner exception; the
                // array order must match the declaration.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_CfgBadMode_Exception), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
