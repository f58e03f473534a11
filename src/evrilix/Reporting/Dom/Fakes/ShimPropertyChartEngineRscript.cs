/*
 * Lets tests inside a Fakes shims context replace the constructors and property accessors of
 * PropertyChartEngineRscript, either on one wrapped object or on every object of the type. The
 * per-object setters take a delegate without a receiver, convert it with Uncurrify into one that
 * takes the object first, and register it against this.Instance. The nested AllInstances class
 * takes the receiver explicitly and registers with a null instance. Each registration names the
 * accessor method, its return type and its parameter types, so the getter and setter of one
 * property are shimmed separately. Members without a detour follow the behavior attached through
 * Behavior.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;


    /// <summary>Shim for PropertyChartEngineRscript.</summary>
    [DebuggerDisplay("Shim von \"PropertyChartEngineRscript\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(PropertyChartEngineRscript))]
    public class ShimPropertyChartEngineRscript : ShimBase<PropertyChartEngineRscript>
    {

        /// <summary>Initializes a new instance of the class.</summary>
        public ShimPropertyChartEngineRscript()
        {
        }

        /// <summary>Initializes a new instance of the class.</summary>
        /// <param name="instance">Instance of PropertyChartEngineRscript</param>
        public ShimPropertyChartEngineRscript(
                    PropertyChartEngineRscript instance) :
                base(instance)
        {
        }

        /// <summary>Defines the proxy behavior.</summary>
        /// <returns>None</returns>
        public static void BehaveAsCurrent()
        {
            // The proxy defers to ShimBehaviors.Current at the time of each call, not at the time
            // this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines an implementation-NotImplemented behavior.</summary>
        /// <returns>None.</returns>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no detour of its own throws
            // ShimNotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Defines the exposed members behavior.</summary>
        /// <returns>None</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to an object, so it governs
                // unshimmed members of every PropertyChartEngineRscript, including objects wrapped
                // by a shim instance.
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineRscript), value);
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.PropertyChartEngineRscript()</summary>
        public static FakesDelegates.Action<PropertyChartEngineRscript> Constructor
        {
            // Read as BindingFlags, 36 is Instance (4) plus NonPublic (32), which agrees with
            // SetShimNonPublicInstance below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance makes this apply to every construction, and the empty Type
                // array selects the parameterless overload; the delegate runs in place of the
                // constructor body and receives the new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineRscript), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.PropertyChartEngineRscript(PropertyChartEngineBase parent)</summary>
        public static FakesDelegates.Action<PropertyChartEngineRscript, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Here typeof(PropertyChartEngineBase) in the Type array selects the public
                // overload with a parent, which SetShimPublicInstance expects.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineRscript), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(PropertyChartEngineBase)});
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.DataSamplesForDesigner.get()</summary>
        public FakesDelegates.Func<string> DataSamplesForDesignerGet
        {
            // Read as BindingFlags, 20 is Instance (4) plus Public (16); every accessor shim in
            // this class uses it, in line with SetShimPublicInstance.
            [ShimMethod("get_DataSamplesForDesigner", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into
                // Func<PropertyChartEngineRscript, string>, the form the getter has as an instance
                // method. Passing this.Instance limits the detour to the wrapped object, and
                // typeof(string) has to match the getter's return type for the lookup to find it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, string>(), typeof(PropertyChartEngineRscript), this.Instance, "get_DataSamplesForDesigner", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.DataSamplesForDesigner.set(string value)</summary>
        public FakesDelegates.Action<string> DataSamplesForDesignerSetString
        {
            // The setter is registered apart from the getter, so replacing one accessor does not
            // replace the other.
            [ShimMethod("set_DataSamplesForDesigner", 20)]
            set
            {
                // A void return plus a Type array holding string selects
                // set_DataSamplesForDesigner(string); the Action<string> becomes
                // Action<PropertyChartEngineRscript, string>.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, string>(), typeof(PropertyChartEngineRscript), this.Instance, "set_DataSamplesForDesigner", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptCommonVarExport.get()</summary>
        public FakesDelegates.Func<PropertyRScriptCommonVarExport> RScriptCommonVarExportGet
        {
            [ShimMethod("get_RScriptCommonVarExport", 20)]
            set
            {
                // The class offers only a getter shim for RScriptCommonVarExport. The delegate
                // must return a PropertyRScriptCommonVarExport, which the wrapped object then
                // reports in place of its own value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, PropertyRScriptCommonVarExport>(), typeof(PropertyChartEngineRscript), this.Instance, "get_RScriptCommonVarExport", typeof(PropertyRScriptCommonVarExport), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptData.get()</summary>
        public FakesDelegates.Func<PropertyRScriptData> RScriptDataGet
        {
            [ShimMethod("get_RScriptData", 20)]
            set
            {
                // While this detour is in place, the delegate's result replaces what the getter
                // would compute for the wrapped object, and the original getter does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, PropertyRScriptData>(), typeof(PropertyChartEngineRscript), this.Instance, "get_RScriptData", typeof(PropertyRScriptData), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptEnableRealtimePreview.get()</summary>
        public FakesDelegates.Func<bool> RScriptEnableRealtimePreviewGet
        {
            [ShimMethod("get_RScriptEnableRealtimePreview", 20)]
            set
            {
                // A delegate such as () => true forces the flag on for the wrapped object alone;
                // other objects keep their own getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, bool>(), typeof(PropertyChartEngineRscript), this.Instance, "get_RScriptEnableRealtimePreview", typeof(bool), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptEnableRealtimePreview.set(bool value)</summary>
        public FakesDelegates.Action<bool> RScriptEnableRealtimePreviewSetBoolean
        {
            [ShimMethod("set_RScriptEnableRealtimePreview", 20)]
            set
            {
                // A recording delegate such as v => seen = v captures each assignment on the
                // wrapped object. The object's state is left unchanged, because the original
                // setter no longer runs.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, bool>(), typeof(PropertyChartEngineRscript), this.Instance, "set_RScriptEnableRealtimePreview", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptOutputExtension.get()</summary>
        public FakesDelegates.Func<PropertyRScriptOutputExtension> RScriptOutputExtensionGet
        {
            [ShimMethod("get_RScriptOutputExtension", 20)]
            set
            {
                // Only the getter of RScriptOutputExtension can be replaced here, and the delegate
                // must produce a PropertyRScriptOutputExtension.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, PropertyRScriptOutputExtension>(), typeof(PropertyChartEngineRscript), this.Instance, "get_RScriptOutputExtension", typeof(PropertyRScriptOutputExtension), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptTimeoutMS.get()</summary>
        public FakesDelegates.Func<string> RScriptTimeoutMSGet
        {
            [ShimMethod("get_RScriptTimeoutMS", 20)]
            set
            {
                // The timeout is typed as string, so the delegate returns text such as "5000"
                // rather than a number, and the registration uses typeof(string) to match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, string>(), typeof(PropertyChartEngineRscript), this.Instance, "get_RScriptTimeoutMS", typeof(string), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptTimeoutMS.set(string value)</summary>
        public FakesDelegates.Action<string> RScriptTimeoutMSSetString
        {
            [ShimMethod("set_RScriptTimeoutMS", 20)]
            set
            {
                // The accessor name, the void return and the string parameter must all agree with
                // the real setter, or the detour cannot be bound.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineRscript, string>(), typeof(PropertyChartEngineRscript), this.Instance, "set_RScriptTimeoutMS", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Defines shims for all instances of PropertyChartEngineRscript.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PropertyChartEngineRscript.DataSamplesForDesigner.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, string> DataSamplesForDesignerGet
            {
                // This targets the same accessor as the per-object shim, but the delegate already
                // takes the receiver first, so no Uncurrify is needed.
                [ShimMethod("get_DataSamplesForDesigner", 20)]
                set
                {
                    // With a null instance the detour applies to every PropertyChartEngineRscript,
                    // including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_DataSamplesForDesigner", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.DataSamplesForDesigner.set(string value)</summary>
            public static FakesDelegates.Action<PropertyChartEngineRscript, string> DataSamplesForDesignerSetString
            {
                [ShimMethod("set_DataSamplesForDesigner", 20)]
                set
                {
                    // The delegate gets the object and the incoming value, as in (o, v) =>
                    // log.Add(v), and runs for each object whose property is assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "set_DataSamplesForDesigner", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptCommonVarExport.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, PropertyRScriptCommonVarExport> RScriptCommonVarExportGet
            {
                [ShimMethod("get_RScriptCommonVarExport", 20)]
                set
                {
                    // One delegate serves all objects, so returning a single shared
                    // PropertyRScriptCommonVarExport makes every engine report that same object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_RScriptCommonVarExport", typeof(PropertyRScriptCommonVarExport), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptData.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, PropertyRScriptData> RScriptDataGet
            {
                [ShimMethod("get_RScriptData", 20)]
                set
                {
                    // The receiver argument lets the result vary per object, for example returning
                    // data only for one engine and null for the others.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_RScriptData", typeof(PropertyRScriptData), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptEnableRealtimePreview.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, bool> RScriptEnableRealtimePreviewGet
            {
                [ShimMethod("get_RScriptEnableRealtimePreview", 20)]
                set
                {
                    // A delegate such as o => o == target is true for one chosen object and false
                    // for all the others.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_RScriptEnableRealtimePreview", typeof(bool), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptEnableRealtimePreview.set(bool value)</summary>
            public static FakesDelegates.Action<PropertyChartEngineRscript, bool> RScriptEnableRealtimePreviewSetBoolean
            {
                [ShimMethod("set_RScriptEnableRealtimePreview", 20)]
                set
                {
                    // The typeof(bool) entry in the Type array selects the setter overload taking
                    // a bool; the delegate receives the object and the assigned flag.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "set_RScriptEnableRealtimePreview", typeof(void), new System.Type[] {
                        typeof(bool)});
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptOutputExtension.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, PropertyRScriptOutputExtension> RScriptOutputExtensionGet
            {
                [ShimMethod("get_RScriptOutputExtension", 20)]
                set
                {
                    // Here the registration names get_RScriptOutputExtension with a return type of
                    // PropertyRScriptOutputExtension, the same key the per-object shim uses.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_RScriptOutputExtension", typeof(PropertyRScriptOutputExtension), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptTimeoutMS.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineRscript, string> RScriptTimeoutMSGet
            {
                [ShimMethod("get_RScriptTimeoutMS", 20)]
                set
                {
                    // Because this covers all objects, it also reaches engines constructed inside
                    // the code under test, which a per-object shim cannot reach without a
                    // reference to them.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "get_RScriptTimeoutMS", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineRscript.RScriptTimeoutMS.set(string value)</summary>
            public static FakesDelegates.Action<PropertyChartEngineRscript, string> RScriptTimeoutMSSetString
            {
                [ShimMethod("set_RScriptTimeoutMS", 20)]
                set
                {
                    // The delegate receives each assigned timeout string unparsed, together with
                    // the object it was assigned on.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineRscript), null, "set_RScriptTimeoutMS", typeof(void), new System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
