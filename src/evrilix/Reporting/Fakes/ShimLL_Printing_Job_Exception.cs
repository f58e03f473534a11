using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_Printing_Job_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_Printing_Job_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_Printing_Job_Exception\"")]
    public class ShimLL_Printing_Job_Exception : ShimBase<LL_Printing_Job_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_Printing_Job_Exception" />.</summary>
        public ShimLL_Printing_Job_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_Printing_Job_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_Printing_Job_Exception(global::evrilix.Reporting.LL_Printing_Job_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on every instance of this type to the shims currently set, so members
            // that have no shim still run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any shimmed member with no delegate set throws
            // NotImplementedException, so an unexpected call fails the test at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_Printing_Job_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one instance, so it affects every
                // exception of this kind created while the shims context is active.
                ShimBehaviors.AttachToType(typeof(LL_Printing_Job_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_Printing_Job_Exception Bind(ISerializable target)
        {
            // A null target is rejected before the runtime sees it, because binding needs a real
            // instance whose ISerializable members can be redirected.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_Printing_Job_Exception, ShimLL_Printing_Job_Exception, ISerializable>(this, target);
            // Returns this shim so further binds or settings can be chained.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Printing_Job_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. Once set, the
                // delegate runs in place of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Printing_Job_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_Printing_Job_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is not public, so it is set through the non-public setter. The
                // array must list SerializationInfo and then StreamingContext, in that order, to
                // match its signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_Printing_Job_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Printing_Job_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single string type selects the message-only overload. A different array
                // would shim another constructor or none at all.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Printing_Job_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Printing_Job_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // String followed by Exception matches the overload that takes a message and an
                // inner exception.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_Printing_Job_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
