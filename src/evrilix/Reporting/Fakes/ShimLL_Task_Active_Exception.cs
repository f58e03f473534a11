using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_Task_Active_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_Task_Active_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_Task_Active_Exception\"")]
    public class ShimLL_Task_Active_Exception : ShimBase<LL_Task_Active_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_Task_Active_Exception" />.</summary>
        public ShimLL_Task_Active_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_Task_Active_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_Task_Active_Exception(global::evrilix.Reporting.LL_Task_Active_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the shims currently assigned for every instance of this type. Members that have
            // no shim keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes shimmed members with no delegate throw NotImplementedException, so a test
            // notices any call it did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_Task_Active_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the type, so all instances created while the shims
                // context is active are covered, not one object.
                ShimBehaviors.AttachToType(typeof(LL_Task_Active_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_Task_Active_Exception Bind(ISerializable target)
        {
            // A null target is refused, because the binding redirects the ISerializable members of
            // an actual instance.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_Task_Active_Exception, ShimLL_Task_Active_Exception, ISerializable>(this, target);
            // Returns the shim itself for chaining.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Task_Active_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter array selects the parameterless constructor. The assigned
                // delegate then runs instead of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Task_Active_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Task_Active_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, so it needs the non-public setter.
                // The array order SerializationInfo, StreamingContext must match its signature
                // exactly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Task_Active_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Task_Active_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string-only array targets the constructor that takes a message.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Task_Active_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Task_Active_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // String and then Exception picks the overload that takes a message and an inner
                // exception. A different order would match no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Task_Active_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
