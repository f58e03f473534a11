using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_SavePrinterCfg_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_SavePrinterCfg_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_SavePrinterCfg_Exception\"")]
    public class ShimLL_SavePrinterCfg_Exception : ShimBase<LL_SavePrinterCfg_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_SavePrinterCfg_Exception" />.</summary>
        public ShimLL_SavePrinterCfg_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_SavePrinterCfg_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_SavePrinterCfg_Exception(global::evrilix.Reporting.LL_SavePrinterCfg_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies the currently assigned shims to all instances of this type. Members left
            // without a shim still run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, a shimmed member with no delegate set throws NotImplementedException,
            // which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_SavePrinterCfg_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the behavior covers every instance of this exception
                // created while the shims context is active.
                ShimBehaviors.AttachToType(typeof(LL_SavePrinterCfg_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_SavePrinterCfg_Exception Bind(ISerializable target)
        {
            // A null target cannot be bound, so it is rejected with the parameter name before the
            // runtime is called.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_SavePrinterCfg_Exception, ShimLL_SavePrinterCfg_Exception, ISerializable>(this, target);
            // Returns this shim so setup calls can be chained.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SavePrinterCfg_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array matches only the parameterless constructor. The delegate
                // then runs in place of that constructor's body for each new instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SavePrinterCfg_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SavePrinterCfg_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Because this constructor is non-public, the non-public setter is used. The types
                // SerializationInfo and StreamingContext must stay in this order to find it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_SavePrinterCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SavePrinterCfg_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A single string parameter selects the message-only constructor. Any other array
                // would target a different overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SavePrinterCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_SavePrinterCfg_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Message first, then inner Exception: this order matches the two-argument
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_SavePrinterCfg_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
