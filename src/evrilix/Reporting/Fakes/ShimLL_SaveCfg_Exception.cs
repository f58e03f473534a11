using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_SaveCfg_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_SaveCfg_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_SaveCfg_Exception\"")]
    public class ShimLL_SaveCfg_Exception : ShimBase<LL_SaveCfg_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_SaveCfg_Exception" />.</summary>
        public ShimLL_SaveCfg_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_SaveCfg_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_SaveCfg_Exception(global::evrilix.Reporting.LL_SaveCfg_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the shims currently assigned for all instances of this type, and lets members
            // without a shim run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every shimmed member that has no delegate throw NotImplementedException, so
            // unplanned calls stop the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_SaveCfg_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies per type, so it reaches every instance created while the
                // shims context is active.
                ShimBehaviors.AttachToType(typeof(LL_SaveCfg_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_SaveCfg_Exception Bind(ISerializable target)
        {
            // Rejects a null target before binding, since the ISerializable members of an existing
            // instance are what gets redirected.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_SaveCfg_Exception, ShimLL_SaveCfg_Exception, ISerializable>(this, target);
            // Returns this shim to allow chaining.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SaveCfg_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter array identifies the parameterless constructor. The delegate
                // receives the new instance and runs instead of the constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SaveCfg_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SaveCfg_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The serialization constructor is not public, so the non-public setter is
                // required. SerializationInfo must come before StreamingContext to match the
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_SaveCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SaveCfg_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string-only array selects the constructor that takes just a message.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SaveCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SaveCfg_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string-then-Exception array selects the constructor that takes a message and
                // an inner exception. The order has to match the signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SaveCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
