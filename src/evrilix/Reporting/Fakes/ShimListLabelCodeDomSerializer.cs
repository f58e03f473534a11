/*
 * Lets tests detour the parameterless constructor, the Provider accessors and both Serialize
 * overloads of ListLabelCodeDomSerializer. Instance properties tie their delegate to the single
 * object this shim wraps by converting it with Uncurrify and passing base.Instance. The nested
 * AllInstances class registers the same members with a null instance so that they apply to every
 * object, and its delegates receive the instance explicitly. The static Behavior setter and its
 * two shortcuts attach a type-wide behavior for members without a delegate. The shim runtime holds
 * every registration, and they act within a ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    
    
    /// <summary>Shim für ListLabelCodeDomSerializer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelCodeDomSerializer\"")]
    public class ShimListLabelCodeDomSerializer : ShimBase<global::evrilix.Reporting.ListLabelCodeDomSerializer> {
        /// <summary>Legt ein Shim-Verhalten fest, das die aktuelle Implementierung aus der abgeleiteten Klasse aufruft.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it changes the whole type rather
            // than only this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt ein Shim-Verhalten fest, das Code in einer abgeleiteten Klasse ignoriert (ein Nullablauf).</summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior, and so also type-wide.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Standardverhalten eines bereitgestellten Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Only a setter exists, so tests cannot read back the attached behavior through
                // this class. The type argument is what makes the setting cover every
                // ListLabelCodeDomSerializer.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), value);
            }
        }

        /// <summary>
        /// Shim-Typ für <see cref="ShimListLabelCodeDomSerializer"/>. Diese Klasse wird von Microsoft Fakes 
        /// intern genutzt.
        /// </summary>
        public ShimListLabelCodeDomSerializer() {
        }
        
        /// <summary>Initialisiert ein neues Shim-Objekt von <see cref="ShimListLabelCodeDomSerializer"/>, um an ein anderes Objekt gebunden zu werden.</summary>
        public ShimListLabelCodeDomSerializer(global::evrilix.Reporting.ListLabelCodeDomSerializer instance) : 
                base(instance) {
        }
        
        /// <summary>Fakes für Instanzkonstruktor <see cref="ListLabelCodeDomSerializer.ListLabelCodeDomSerializer()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelCodeDomSerializer> Constructor {
            // The constructor delegate receives the object being built and runs for each
            // construction, so this is static and has no per-instance counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless constructor, the only constructor
                // shimmed in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelCodeDomSerializer.Provider{get;set;}"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.CodeDom.Compiler.CodeDomProvider> ProviderGet {
            // Property accessors are shimmed under their compiled names get_Provider and
            // set_Provider, with one delegate each. Replacing the getter therefore leaves the
            // setter running its own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the instance parameter the runtime needs. The CodeDomProvider
                // return type and the empty parameter list must match the getter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelCodeDomSerializer, global::System.CodeDom.Compiler.CodeDomProvider>(value), typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), base.Instance, "get_Provider", typeof(global::System.CodeDom.Compiler.CodeDomProvider), new global::System.Type[0]);
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelCodeDomSerializer.Provider{get;set;}"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.Compiler.CodeDomProvider> ProviderSetCodeDomProvider {
            // With only this accessor shimmed, the delegate decides what happens to an assigned
            // value, while the getter keeps its own code unless ProviderGet is set as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The setter is found as a void method with one CodeDomProvider parameter, limited
                // to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelCodeDomSerializer, global::System.CodeDom.Compiler.CodeDomProvider>(value), typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), base.Instance, "set_Provider", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.Compiler.CodeDomProvider) });
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelCodeDomSerializer.Serialize(IDesignerSerializationManager, Object)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.Serialization.IDesignerSerializationManager,object,object> SerializeIDesignerSerializationManagerObject {
            // Serialize has two overloads shimmed here: this public one taking
            // (IDesignerSerializationManager, object) and a non-public one taking (object). The
            // binding flags and Type arrays keep them apart, and both return object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Uncurrify type arguments follow the order instance type, manager, value,
                // then result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelCodeDomSerializer, global::System.ComponentModel.Design.Serialization.IDesignerSerializationManager, object, object>(value), typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), base.Instance, "Serialize", typeof(object), new global::System.Type[] { typeof(global::System.ComponentModel.Design.Serialization.IDesignerSerializationManager), typeof(object) });
            }
        }
        
        /// <summary>Fakes für Instance-Methode <see cref="ListLabelCodeDomSerializer.Serialize"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,object> SerializeObject {
            // The single-argument Serialize is non-public. It needs NonPublic flags and
            // SetShimNonPublicInstance, and with Public flags it would not be matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Here Uncurrify's type arguments are the instance type, the object parameter and
                // the object result, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelCodeDomSerializer, object, object>(value), typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), base.Instance, "Serialize", typeof(object), new global::System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>Fakes für Vererbung von <see cref="ListLabelCodeDomSerializer"/></summary>
        public static class AllInstances {
            /// <summary>Legt das Verhalten für <see cref="ListLabelCodeDomSerializer.Provider{get;set;}"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelCodeDomSerializer, global::System.CodeDom.Compiler.CodeDomProvider> ProviderGet {
                // This is type-wide. The delegate gets the serializer as its argument and returns
                // the CodeDomProvider that every object's getter should yield.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance argument is the only difference from the per-instance
                    // registration of get_Provider.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), null, "get_Provider", typeof(global::System.CodeDom.Compiler.CodeDomProvider), new global::System.Type[0]);
                }
            }
            
            /// <summary>Legt das Verhalten für <see cref="ListLabelCodeDomSerializer.Provider{get;set;}"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelCodeDomSerializer, System.CodeDom.Compiler.CodeDomProvider> ProviderSetCodeDomProvider {
                // The delegate receives the serializer and the value being assigned, for all
                // objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This must stay a void return with one CodeDomProvider parameter to match
                    // set_Provider.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), null, "set_Provider", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.Compiler.CodeDomProvider) });
                }
            }
            
            /// <summary>Legt das Verhalten für <see cref="ListLabelCodeDomSerializer.Serialize(IDesignerSerializationManager, Object)"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelCodeDomSerializer, System.ComponentModel.Design.Serialization.IDesignerSerializationManager, object, object> SerializeIDesignerSerializationManagerObject {
                // The public two-argument Serialize for every object. The delegate's arguments are
                // the instance, the manager and the value, and it returns the result object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array holds the manager and the value; the instance is not listed
                    // because it is passed separately by the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), null, "Serialize", typeof(object), new global::System.Type[] { typeof(global::System.ComponentModel.Design.Serialization.IDesignerSerializationManager), typeof(object) });
                }
            }
            
            /// <summary>Legt das Verhalten für <see cref="ListLabelCodeDomSerializer.Serialize"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelCodeDomSerializer, object, object> SerializeObject {
                // The non-public one-argument Serialize for every object. The delegate takes the
                // instance first, then the object argument, and returns the replacement result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The NonPublic flags here and Public on the overload above are what stop the
                    // two registrations from colliding on the shared name Serialize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelCodeDomSerializer), null, "Serialize", typeof(object), new global::System.Type[] { typeof(object) });
                }
            }
        }
    }
}
