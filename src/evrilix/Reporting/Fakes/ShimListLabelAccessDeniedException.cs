/*
 * Lets tests replace the constructors and GetObjectData of ListLabelAccessDeniedException, either
 * for all objects or for one. The static members register type-wide detours by passing a null
 * instance. The instance property instead wraps its delegate with Uncurrify and passes
 * base.Instance, so it affects only the object this shim wraps. Bind hands this shim and a target
 * ISerializable to ShimRuntime.Bind, and Behavior with its two shortcuts attaches a behavior to
 * the whole type for members no delegate covers. All of it acts only while a ShimsContext is open.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim für ListLabelAccessDeniedException</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelAccessDeniedException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelAccessDeniedException\"")]
    public class ShimListLabelAccessDeniedException : ShimBase<global::evrilix.Reporting.ListLabelAccessDeniedException> {
        /// <summary>Legt ein Shim-Verhalten fest, das die aktuelle Implementierung aus der abgeleiteten Klasse aufruft.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so it is a shortcut that attaches
            // ShimBehaviors.CurrentProxy to the whole type, not just to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein Shim-Verhalten fest, das Code in einer abgeleiteten Klasse ignoriert (ein Nullablauf).</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this is type-wide because it also goes through the static
            // Behavior setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Standardverhalten eines bereitgestellten Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is keyed by the shimmed type, not by a shim object, so it covers
                // every ListLabelAccessDeniedException. The property has no getter, so the
                // attached value cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), value);
            }
        }
        
        /// <summary>
        /// Shim-Typ für <see cref="ShimListLabelAccessDeniedException"/>. Diese Klasse wird von Microsoft Fakes 
        /// intern genutzt.
        /// </summary>
        public ShimListLabelAccessDeniedException() {
        }
        
        /// <summary>Initialisiert ein neues Shim-Objekt von <see cref="ShimListLabelAccessDeniedException"/>, um an ein anderes Objekt gebunden zu werden.</summary>
        public ShimListLabelAccessDeniedException(global::evrilix.Reporting.ListLabelAccessDeniedException instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Bindet ein <see cref="ShimListLabelAccessDeniedException"/>-Shim an das <see cref="global::combit.Reporting.ListLabelAccessDeniedException"/>-Instanzobjekt.
        /// Zuvor muss der Shim in ein Shim-Objekt resultieren, das als temporärer Wert festgelegt wurde.
        /// </summary>
        /// <param name="target">Zu bindendes <see cref="global::combit.Reporting.ListLabelAccessDeniedException"/>-Instanzobjekt.</param>
        public ShimListLabelAccessDeniedException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // A null target is rejected before the runtime is reached, so no binding is ever
            // registered for null and the caller gets an ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // bind. Only ISerializable is named here, so only members of that interface are
            // involved.
            ShimRuntime.Bind<global::evrilix.Reporting.ListLabelAccessDeniedException, ShimListLabelAccessDeniedException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test create the shim and bind it in one expression.
            return this;
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelAccessDeniedException.ListLabelAccessDeniedException()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelAccessDeniedException> Constructor {
            // Constructors are looked up under the name .ctor. The delegate receives the object
            // being constructed and runs in place of the constructor body for every construction,
            // which is why this setter is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array picks the parameterless constructor out of the four
                // constructor overloads shimmed in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelAccessDeniedException.ListLabelAccessDeniedException(SerializationInfo, StreamingContext)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelAccessDeniedException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // The serialization constructor is non-public. It therefore needs NonPublic flags and
            // SetShimNonPublicInstance, unlike the other three constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelAccessDeniedException.ListLabelAccessDeniedException(String)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelAccessDeniedException, string> ConstructorString {
            // The (string) and (string, Exception) constructors are told apart only by their Type
            // arrays; both are public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelAccessDeniedException.ListLabelAccessDeniedException(String, Exception)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelAccessDeniedException, string, global::System.Exception> ConstructorStringException {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }

        /// <summary>Fakes für Instance-Methode <see cref="ListLabelAccessDeniedException.GetObjectData"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            // This property belongs to one shim object. Its delegate leaves out the instance
            // parameter because the instance is the one this shim was created with.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-less delegate into one that also takes the
                // exception object, which is the form the runtime expects. Passing base.Instance
                // instead of null then limits the detour to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelAccessDeniedException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), base.Instance, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }

        /// <summary>Fakes für Vererbung von <see cref="ListLabelAccessDeniedException"/></summary>
        public static class AllInstances {
            /// <summary>Legt das Verhalten für <see cref="ListLabelAccessDeniedException.GetObjectData"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelAccessDeniedException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                // This targets the same method as the per-instance property above but is
                // registered for all objects, so the delegate takes the instance as its first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance means every ListLabelAccessDeniedException is affected,
                    // including objects not wrapped by any shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelAccessDeniedException), null, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }
        }
    }
}
