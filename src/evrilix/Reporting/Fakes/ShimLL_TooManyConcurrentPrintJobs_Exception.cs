using System;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="LL_TooManyConcurrentPrintJobs_Exception" />.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.LL_TooManyConcurrentPrintJobs_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LL_TooManyConcurrentPrintJobs_Exception\"")]
    public class ShimLL_TooManyConcurrentPrintJobs_Exception : ShimBase<LL_TooManyConcurrentPrintJobs_Exception>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimLL_TooManyConcurrentPrintJobs_Exception" />.</summary>
        public ShimLL_TooManyConcurrentPrintJobs_Exception()
        { }
        /// <summary>Initialisiert die Shimmed-Instanz von <see cref="ShimLL_TooManyConcurrentPrintJobs_Exception" />.</summary>
        /// <param name="instance">Die Shim-Instanz.</param>
        public ShimLL_TooManyConcurrentPrintJobs_Exception(global::evrilix.Reporting.LL_TooManyConcurrentPrintJobs_Exception instance)
        : base(instance)
        { }
        /// <summary>Weist das Shim-Verhalten basierend auf aktuell zugewiesenen Shims zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies whatever shims are currently assigned to all instances of this type. A
            // member without a shim falls through to its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Weist ein Shim-Verhalten zu, das bei Aufrufen von Shimmed-Membern eine NotImplementedException auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, calling a shimmed member that has no delegate throws
            // NotImplementedException, so any unplanned construction or call fails the test
            // instead of passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Shim-Verhalten für alle Instanzen von <see cref="LL_TooManyConcurrentPrintJobs_Exception" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type rather than to one object means every instance created
                // while the shims context is active follows this behavior.
                ShimBehaviors.AttachToType(typeof(LL_TooManyConcurrentPrintJobs_Exception), value);
            }
        }
        /// <summary>Bindet die Member von <see cref="ISerializable" /> an das Shim-Objekt.</summary>
        /// <param name="target">Die Instanz von <see cref="ISerializable" />, deren Member gebunden werden.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimLL_TooManyConcurrentPrintJobs_Exception Bind(ISerializable target)
        {
            // Null is rejected up front, because binding redirects the ISerializable members of a
            // real instance and there would be nothing to bind.
            if((target == (ISerializable)null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.LL_TooManyConcurrentPrintJobs_Exception, ShimLL_TooManyConcurrentPrintJobs_Exception, ISerializable>(this, target);
            // Returns this shim so the caller can chain more setup.
            return this;
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_TooManyConcurrentPrintJobs_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array identifies the parameterless constructor. When set, the
                // delegate receives the new instance and runs in place of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_TooManyConcurrentPrintJobs_Exception), default(object), ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_TooManyConcurrentPrintJobs_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is non-public, so only the non-public setter can reach it.
                // SerializationInfo must precede StreamingContext in the array, or no constructor
                // matches.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LL_TooManyConcurrentPrintJobs_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_TooManyConcurrentPrintJobs_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A lone string type selects the constructor that takes only a message.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_TooManyConcurrentPrintJobs_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Initialisiert einen Stub-Zuweiser, der zum Definieren eines Shims für eine instanzbasierte Methode oder einen instanzbasierten Konstruktor verwendet wird.</summary>
        /// <returns>An Delegaten zugewiesener Stub.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_TooManyConcurrentPrintJobs_Exception, string, global::System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string-then-Exception order matches the overload with a message and an inner
                // exception. Swapping the two would find no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LL_TooManyConcurrentPrintJobs_Exception), default(object), ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
