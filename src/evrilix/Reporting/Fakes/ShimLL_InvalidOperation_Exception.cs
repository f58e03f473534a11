namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.LL_InvalidOperation_Exception" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_InvalidOperation_Exception\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimLL_InvalidOperation_Exception : ShimBase<LL_InvalidOperation_Exception> {
        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception" /> erstellen.</summary>
        public ShimLL_InvalidOperation_Exception() {
        }

        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception" /> erstellen.</summary>
        public ShimLL_InvalidOperation_Exception(global::evrilix.Reporting.LL_InvalidOperation_Exception instance) : 
                base(instance) {
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a shim run their real code, so a test can replace
            // only what it needs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members without a shim throw, which exposes calls the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim-Verhalten zum Zuweisen an alle Shim-Member.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached per type, so it affects every
                // LL_InvalidOperation_Exception instance.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception), value);
            }
        }

        /// <summary>Gibt die Instanz zurück, deren Verhalten und Aufrufszenario gesteuert werden sollen. Die Instanz wird mit dem Fakelaufzeit-System übergeben.</summary>
        /// <param name="target">Die Instanz, die verbunden werden soll.</param>
        public ShimLL_InvalidOperation_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null target is refused before anything is registered with the shim runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding goes through ISerializable, which is the interface this shim can route calls
            // for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_InvalidOperation_Exception, global::evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim allows a construct-and-bind chain.
            return this;
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.Constructor" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidOperation_Exception> Constructor {
            // Public must match the visibility of the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means the shim runs for every construction, and the empty type
                // array picks only the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorSerializationInfoStreamingContext" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorSerializationInfoStreamingContext" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidOperation_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // The serialization constructor is not public, so the NonPublic flag is required for
            // the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The parameter order must stay SerializationInfo then StreamingContext to select
                // this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorString" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorString" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidOperation_Exception, string> ConstructorString {
            // This shim covers only the overload that takes a single string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single string type keeps this shim apart from the string-and-Exception
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorStringException" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidOperation_Exception.ConstructorStringException" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidOperation_Exception, string, global::System.Exception> ConstructorStringException {
            // This shim covers the public overload that takes a message and an inner exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The order matters: string first, then Exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidOperation_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
    }
}
