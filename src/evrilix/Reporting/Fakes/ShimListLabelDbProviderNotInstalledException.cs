/*
 * Lets tests replace the constructors, GetObjectData and the RequestedProviderName accessors of
 * ListLabelDbProviderNotInstalledException. Static constructor setters and the AllInstances class
 * register detours for every object by passing a null instance, and their delegates get the object
 * as the first argument. Instance properties wrap their delegates with Uncurrify and pass
 * base.Instance, so they change only the object this shim was created with. Bind links
 * ISerializable members to a given target, and Behavior with its two shortcuts attaches a
 * type-wide behavior for members without a delegate. The getter is public and the setter
 * non-public, so the two accessors go through different runtime methods and flags.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim für ListLabelDbProviderNotInstalledException</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelDbProviderNotInstalledException\"")]
    public class ShimListLabelDbProviderNotInstalledException : ShimBase<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException> {
        /// <summary>Legt ein Shim-Verhalten fest, das die aktuelle Implementierung aus der abgeleiteten Klasse aufruft.</summary>
        public static void BehaveAsCurrent() {
            // This is a shortcut for the static Behavior setter with ShimBehaviors.CurrentProxy,
            // and it therefore acts on the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein Shim-Verhalten fest, das Code in einer abgeleiteten Klasse ignoriert (ein Nullablauf).</summary>
        public static void BehaveAsNotImplemented() {
            // This is the same path as BehaveAsCurrent with ShimBehaviors.NotImplemented, so it is
            // also type-wide rather than tied to this shim's instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Standardverhalten eines bereitgestellten Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the shimmed type, so every
                // ListLabelDbProviderNotInstalledException is covered. Because there is no getter,
                // the current value cannot be inspected through this class.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), value);
            }
        }
        
        /// <summary>
        /// Shim-Typ für <see cref="ShimListLabelDbProviderNotInstalledException"/>. Diese Klasse wird von Microsoft Fakes 
        /// intern genutzt.
        /// </summary>
        public ShimListLabelDbProviderNotInstalledException() {
        }
        
        /// <summary>Initialisiert ein neues Shim-Objekt von <see cref="ShimListLabelDbProviderNotInstalledException"/>, um an ein anderes Objekt gebunden zu werden.</summary>
        public ShimListLabelDbProviderNotInstalledException(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Bindet ein <see cref="ShimListLabelDbProviderNotInstalledException"/>-Shim an das <see cref="global::combit.Reporting.ListLabelDbProviderNotInstalledException"/>-Instanzobjekt.
        /// Zuvor muss der Shim in ein Shim-Objekt resultieren, das als temporärer Wert festgelegt wurde.
        /// </summary>
        /// <param name="target">Zu bindendes <see cref="global::combit.Reporting.ListLabelDbProviderNotInstalledException"/>-Instanzobjekt.</param>
        public ShimListLabelDbProviderNotInstalledException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null check comes first, so ShimRuntime.Bind is never called with null and the
            // caller gets an ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed type, this shim type and ISerializable, which
            // is the only interface this Bind overload links.
            ShimRuntime.Bind<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, ShimListLabelDbProviderNotInstalledException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this allows creating, binding and further configuring the shim in one
            // expression.
            return this;
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelDbProviderNotInstalledException.ListLabelDbProviderNotInstalledException()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException> Constructor {
            // Each constructor detour is static because it runs for every construction. The
            // delegate receives the object being built instead of running the real constructor
            // body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array picks the parameterless overload among the four
                // constructors shimmed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelDbProviderNotInstalledException.ListLabelDbProviderNotInstalledException(SerializationInfo, StreamingContext)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // The serialization constructor is non-public. It needs NonPublic flags and
            // SetShimNonPublicInstance, while the other three constructors go through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SerializationInfo and StreamingContext, in this order, identify the constructor
                // used when the exception is deserialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelDbProviderNotInstalledException.ListLabelDbProviderNotInstalledException(String)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string> ConstructorString {
            // The single-string constructor is told apart from the (string, Exception) one only by
            // its one-entry Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets the new object and the string, and nothing is forwarded to the
                // real constructor from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelDbProviderNotInstalledException.ListLabelDbProviderNotInstalledException(String, Exception)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string, global::System.Exception> ConstructorStringException {
            // The two-argument constructor's delegate receives the object, the string and the
            // Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The order string then Exception in the Type array must match the declared
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }

        /// <summary>Fakes für Instance-Methode <see cref="ListLabelDbProviderNotInstalledException.GetObjectData"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            // This applies per object: the delegate leaves out the instance because it is bound to
            // the instance this shim was created for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the instance parameter the runtime expects, and passing
                // base.Instance keeps the detour from reaching any other exception object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), base.Instance, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelDbProviderNotInstalledException.RequestedProviderName{get;set;}"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestedProviderNameGet {
            // The getter is public and returns string. Shimming it changes what this one object
            // reports as RequestedProviderName without touching the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestedProviderName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array and string return type must match get_RequestedProviderName
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string>(value), typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), base.Instance, "get_RequestedProviderName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelDbProviderNotInstalledException.RequestedProviderName{get;set;}"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestedProviderNameSetString {
            // The setter is non-public, so it is matched with NonPublic flags. Public flags would
            // not find it, even though the getter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestedProviderName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Because of the non-public accessor, this uses SetShimNonPublicInstance with a
                // void return and one string parameter, still limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string>(value), typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), base.Instance, "set_RequestedProviderName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fakes für Vererbung von <see cref="ListLabelDbProviderNotInstalledException"/></summary>
        public static class AllInstances {
            /// <summary>Legt das Verhalten für <see cref="ListLabelDbProviderNotInstalledException.GetObjectData"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                // This is the type-wide version of GetObjectData. The delegate takes the instance,
                // SerializationInfo and StreamingContext and runs for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance argument separates this from the per-instance registration
                    // above, which passes base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }
            
            /// <summary>Legt das Verhalten für <see cref="ListLabelDbProviderNotInstalledException.RequestedProviderName{get;set;}"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string> RequestedProviderNameGet {
                // The type-wide getter: the delegate gets the exception object and returns the
                // string every object should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestedProviderName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This is matched as a public instance method with no parameters and a string
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, "get_RequestedProviderName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Legt das Verhalten für <see cref="ListLabelDbProviderNotInstalledException.RequestedProviderName{get;set;}"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDbProviderNotInstalledException, string> RequestedProviderNameSetString {
                // The type-wide setter keeps NonPublic flags, because the flags must match the
                // accessor's real visibility whether one object or all are shimmed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestedProviderName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the object and the assigned string, and it replaces
                    // the setter for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDbProviderNotInstalledException), null, "set_RequestedProviderName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
