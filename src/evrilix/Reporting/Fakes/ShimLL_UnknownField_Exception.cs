using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_UnknownField_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_UnknownField_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_UnknownField_Exception\"")]
    public class ShimLL_UnknownField_Exception : ShimBase<LL_UnknownField_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_UnknownField_Exception" />.</summary>
        public ShimLL_UnknownField_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_UnknownField_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_UnknownField_Exception(global::evrilix.Reporting.LL_UnknownField_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies the shims currently assigned to all instances of this type. Members that
            // have no shim run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any shimmed member without a delegate throw NotImplementedException, so
            // unexpected calls surface during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_UnknownField_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it covers every instance built while the
                // shims context is active, not one object.
                ShimBehaviors.AttachToType(typeof(LL_UnknownField_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_UnknownField_Exception Bind(ISerializable target)
        {
            // A null target is refused before binding, since only an existing instance has
            // ISerializable members to redirect.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_UnknownField_Exception, ShimLL_UnknownField_Exception, ISerializable>(this, target);
            // Returns this shim so setup calls can be chained.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_UnknownField_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array matches the parameterless constructor. The delegate then
                // replaces that constructor's body for each new instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_UnknownField_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_UnknownField_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, hence the non-public setter. The
                // array must keep SerializationInfo before StreamingContext to match the
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_UnknownField_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_UnknownField_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // One string parameter selects the message-only overload. Any other array targets
                // a different constructor or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_UnknownField_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_UnknownField_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Message and then inner Exception, in this order, identifies the two-argument
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_UnknownField_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
