using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_Reserved_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_Reserved_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_Reserved_Exception\"")]
    public class ShimLL_Reserved_Exception : ShimBase<LL_Reserved_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_Reserved_Exception" />.</summary>
        public ShimLL_Reserved_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_Reserved_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_Reserved_Exception(global::evrilix.Reporting.LL_Reserved_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on every instance of this type to the shims currently set, so members
            // that have no shim keep their real behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a shimmed member with no delegate throws NotImplementedException,
            // so a test sees any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_Reserved_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so every instance built while the
                // shims context is active is affected, not just one.
                ShimBehaviors.AttachToType(typeof(LL_Reserved_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_Reserved_Exception Bind(ISerializable target)
        {
            // A null target is refused here, because there would be no ISerializable instance
            // whose members could be bound.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_Reserved_Exception, ShimLL_Reserved_Exception, ISerializable>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Reserved_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor, and the delegate then
                // replaces that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Reserved_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Reserved_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, which is why the non-public setter
                // is used. The parameter types must appear in the exact order SerializationInfo,
                // StreamingContext.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Reserved_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Reserved_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-element string array picks the overload that takes only a message.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Reserved_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Reserved_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string and Exception types, in this order, pick the overload with a message
                // and an inner exception. Reversing them would match nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Reserved_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
