/*
 * Lets tests that use Microsoft Fakes replace these members of LL_InvalidDataMemberException with
 * delegates: the constructors, the DataMemberValue getter and setter, and GetObjectData. Each
 * delegate property hands its delegate to ShimRuntime with the target type, a method name, a
 * return type and a parameter-type array, and together these pick exactly one member to detour.
 * The constructor properties and those in AllInstances pass a null instance, so they act on every
 * object of the type. The instance properties pass this.Instance and act only on the wrapped
 * object. Behavior sets what members without a delegate do, and Bind attaches a target's
 * ISerializable members.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.LL_InvalidDataMemberException" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_InvalidDataMemberException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_InvalidDataMemberException\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimLL_InvalidDataMemberException : ShimBase<LL_InvalidDataMemberException> {
        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException" /> erstellen.</summary>
        public ShimLL_InvalidDataMemberException() {
        }

        /// <summary>Exemplar von <see cref="evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException" /> erstellen.</summary>
        public ShimLL_InvalidDataMemberException(global::evrilix.Reporting.LL_InvalidDataMemberException instance) : 
                base(instance) {
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole exception type, not just to the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Classes wechseln in den Modus <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but attaches NotImplemented, so calling a
            // member that has no assigned delegate throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim-Verhalten zum Zuweisen an alle Shim-Member.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, because the behavior is kept by ShimBehaviors against the type and not
            // stored in this class.
            set {
                // Keyed by typeof(LL_InvalidDataMemberException) and not by an instance, so the
                // behavior covers every object of that type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), value);
            }
        }

        /// <summary>Gibt die Instanz zurück, deren Verhalten und Aufrufszenario gesteuert werden sollen. Die Instanz wird mit dem Fakelaufzeit-System übergeben.</summary>
        /// <param name="target">Die Instanz, die verbunden werden soll.</param>
        public ShimLL_InvalidDataMemberException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null target is rejected here with an ArgumentNullException that names the
            // parameter, before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed exception, this shim class and the
            // ISerializable interface whose members are bound to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_InvalidDataMemberException, global::evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so a test can chain Bind with further delegate assignments.
            return this;
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.Constructor" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException> Constructor {
            // The attribute ties this setter to the public instance .ctor, and the empty Type
            // array below narrows it to the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The null instance argument makes the detour apply to every construction through
                // this overload. The delegate gets the new object as its only parameter and runs
                // in place of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorSerializationInfoStreamingContext" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorSerializationInfoStreamingContext" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // Marked NonPublic because the constructor that takes SerializationInfo and
            // StreamingContext is not public, so it needs the non-public registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array must list SerializationInfo and then StreamingContext, in the
                // constructor's parameter order. The delegate receives the object first and then
                // those two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorString" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorString" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException, string> ConstructorString {
            // Same public .ctor attribute as the other constructors; only the parameter array in
            // the body tells this overload apart from them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A single typeof(string) entry selects the one-string constructor. For example,
                // new LL_InvalidDataMemberException("m") calls the delegate with the object and
                // "m".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorStringException" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.ConstructorStringException" /> Fakeimplementierung versehen werden möchten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException, string, global::System.Exception> ConstructorStringException {
            // Selects the two-argument public constructor, which is usually the one that wraps an
            // inner exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The order string, Exception must match the constructor. For example, new
                // LL_InvalidDataMemberException("m", inner) calls the delegate with (object, "m",
                // inner).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueGet" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueSetString" /> Fakeimplementierung versehen werden möchten.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMemberValueGet {
            // This per-instance getter shim takes no exception parameter, unlike
            // AllInstances.DataMemberValueGet, because it is tied to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMemberValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // exception as its first argument, which is the form the runtime calls. Passing
                // this.Instance limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LL_InvalidDataMemberException, string>(value), typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), this.Instance, "get_DataMemberValue", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueGet" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueSetString" /> Fakeimplementierung versehen werden möchten.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMemberValueSetString {
            // The DataMemberValue setter is non-public, so this uses the NonPublic flag and
            // SetShimNonPublicInstance, while the getter above is registered as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMemberValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(void) with one string parameter identifies set_DataMemberValue. The
                // delegate sees only the new value, because Uncurrify supplies the instance
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LL_InvalidDataMemberException, string>(value), typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), this.Instance, "set_DataMemberValue", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.GetObjectDataSerializationInfoStreamingContext" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.GetObjectDataSerializationInfoStreamingContext" /> Fakeimplementierung versehen werden möchten.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            // GetObjectData is public here, so the public registration is used. It is the
            // serialization member that also falls under the ISerializable interface handled by
            // Bind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Follows the getter's pattern: Uncurrify adapts the two-argument Action to the
                // instance-first form, and this.Instance restricts it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LL_InvalidDataMemberException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), this.Instance, "GetObjectData", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Alle stehenden Funktionen namens <see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueGet" />, <see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.DataMemberValueSetString" />, <see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.GetObjectDataSerializationInfoStreamingContext" /> werden über sämtliche Instanzen überprüft.</summary>
        public static class AllInstances {
            /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.DataMemberValueGet" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.DataMemberValueSetString" /> Fakeimplementierung versehen werden möchten.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LL_InvalidDataMemberException, string> DataMemberValueGet {
                // Takes the exception as an explicit first argument so one delegate can answer for
                // any object. For example, e => "x" makes DataMemberValue return "x" on every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMemberValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance argument is what makes this a type-wide registration, in
                    // contrast to the per-instance properties above, which pass this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, "get_DataMemberValue", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.DataMemberValueGet" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.DataMemberValueSetString" /> Fakeimplementierung versehen werden möchten.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException, string> DataMemberValueSetString {
                // Registered as non-public, like the per-instance setter shim. The delegate
                // receives (exception, value) for each assignment on any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMemberValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The single string entry and the void return type must match
                    // set_DataMemberValue, or no member would be selected for the detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, "set_DataMemberValue", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Funktion, deren Verhalten wir überprüfen oder das wir mit .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.GetObjectDataSerializationInfoStreamingContext" /> .<see cref="P:evrilix.Reporting.Fakes.ShimLL_InvalidDataMemberException.AllInstances.GetObjectDataSerializationInfoStreamingContext" /> Fakeimplementierung versehen werden möchten.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_InvalidDataMemberException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                // The type-wide version of GetObjectData. The delegate gets the exception followed
                // by the SerializationInfo and StreamingContext passed to each call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The parameter array repeats the order SerializationInfo, StreamingContext so
                    // the registration points at the same GetObjectData overload as the
                    // per-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LL_InvalidDataMemberException), null, "GetObjectData", typeof(void), new System.Type[] {
                                typeof(global::System.Runtime.Serialization.SerializationInfo),
                                typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }
        }
    }
}
