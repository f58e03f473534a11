namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.LL_NoChart_Exception" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_NoChart_Exception))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_NoChart_Exception\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimLL_NoChart_Exception : ShimBase<LL_NoChart_Exception> {
        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_NoChart_Exception" /> erstellen.</summary>
        public ShimLL_NoChart_Exception() {
        }

        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_NoChart_Exception" /> erstellen.</summary>
        public ShimLL_NoChart_Exception(global::evrilix.Reporting.LL_NoChart_Exception instance) : 
                base(instance) {
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends members without a shim to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members without a shim throw in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim-Verhalten zum Zuweisen an alle Shim-Member.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached per type, for all LL_NoChart_Exception instances.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_NoChart_Exception), value);
            }
        }

        /// <summary>Gibt die Instanz zurück, deren Verhalten und Aufrufszenario gesteuert werden sollen. Die Instanz wird mit dem Fakelaufzeit-System übergeben.</summary>
        /// <param name="target">Die Instanz, die verbunden werden soll.</param>
        public ShimLL_NoChart_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null target is refused before anything is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The bind goes through ISerializable, the interface this shim routes calls for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_NoChart_Exception, global::evrilix.Reporting.Fakes.ShimLL_NoChart_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // The shim is returned to allow chaining.
            return this;
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.Constructor" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoChart_Exception> Constructor {
            // Public must match the visibility of the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every construction is shimmed, and the empty type array
                // selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoChart_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorSerializationInfoStreamingContext" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorSerializationInfoStreamingContext" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoChart_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // NonPublic is required because the serialization constructor is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SerializationInfo then StreamingContext, in exactly this order, selects the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoChart_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorString" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorString" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoChart_Exception, string> ConstructorString {
            // This shim covers only the single-string overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The one string type separates this shim from the two-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoChart_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorStringException" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_NoChart_Exception.ConstructorStringException" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_NoChart_Exception, string, global::System.Exception> ConstructorStringException {
            // This shim covers the overload that takes a message and an inner exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String first, then Exception; that order is part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_NoChart_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
    }
}
