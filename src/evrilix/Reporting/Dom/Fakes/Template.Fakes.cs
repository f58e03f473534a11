using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim für evrilix.Reporting.Dom.Template
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.Template))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"Template\"")]
    public class ShimTemplate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.Template>
    {
        #region Konstruktoren

        /// <summary>
        /// Initialisiert einen neue Shiminstanz.
        /// </summary>
        public ShimTemplate() {}

        /// <summary>
        /// Initialisiert eine neue Shiminstanz, die an eine bestimmte Instanz gebunden ist.
        /// </summary>
        /// <param name="instance">
        /// Das Shim-Ziel
        /// </param>
        public ShimTemplate(global::evrilix.Reporting.Dom.Template instance) : base(instance) {}

        #endregion

        #region ConditionGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_Condition festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ConditionGet {
            // The name "get_Condition" and the binding flags must match the real getter exactly,
            // or the shim finds no method to detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // Template, so this shim acts only on the object held in Instance. The return type
                // is listed first, followed by the parameter types; a getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "get_Condition", typeof(System.String));
            }
        }

        #endregion

        #region ConditionSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_Condition festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ConditionSetString {
            // For the setter, Uncurrify likewise binds the test delegate to the single object in
            // Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A setter's signature is written as typeof(void) and then the string argument, so
                // the detour matches set_Condition(string) and no other member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "set_Condition", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region ConstructorCollectionTemplates

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, global::evrilix.Reporting.Dom.CollectionTemplates> ConstructorCollectionTemplates {
            // Constructor shims are static and take the new object as their first argument, since
            // no shim instance can exist before that object does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes this detour apply to every Template built through this
                // overload. The trailing parameter type is the only thing that tells it apart from
                // the (CollectionTemplates, Int32) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTemplates));
            }
        }

        #endregion

        #region ConstructorCollectionTemplatesInt32

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, global::evrilix.Reporting.Dom.CollectionTemplates, System.Int32> ConstructorCollectionTemplatesInt32 {
            // This overload shares the name ".ctor" with the one above. The added Int32 in the
            // type list is what sets the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameter list must stay in declaration order (CollectionTemplates, then
                // Int32), or the detour binds to no constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTemplates), typeof(System.Int32));
            }
        }

        #endregion

        #region ConstructorDomItem

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This constructor is not public, so the flags say NonPublic. With the wrong flags the
            // target is never found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is required here because the DomItem constructor is not
                // public. The public variant would not resolve it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        #endregion

        #region DescriptionGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_Description festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet {
            // Any test that reads Description on the object bound to this shim gets the delegate's
            // result in place of the real getter's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This binds only to Instance. Other Template objects keep their real getter
                // unless AllInstances.DescriptionGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "get_Description", typeof(System.String));
            }
        }

        #endregion

        #region DescriptionSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_Description festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DescriptionSetString {
            // The set_Description name and flags must match the real setter exactly, or the detour
            // finds nothing to replace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is written as void(string). The delegate gets only the new value,
                // because Uncurrify supplies the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "set_Description", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region FileNameGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_FileName festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FileNameGet {
            // Reads of FileName on the object bound here go to this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is bound to Instance alone, so a shim made with the parameterless
                // constructor shims whatever object that base type gives it, not the Template
                // under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "get_FileName", typeof(System.String));
            }
        }

        #endregion

        #region FileNameSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_FileName festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FileNameSetString {
            // The setter name "set_FileName" and the binding flags must match the real setter
            // exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(string), and the detour is bound to the single Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "set_FileName", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region InitializeCollectionTemplatesInt32

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Methode Initialize festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTemplates, System.Int32> InitializeCollectionTemplatesInt32 {
            // Initialize is not public, so NonPublic flags and SetShimNonPublicInstance are needed
            // to reach it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the Template as the first argument ahead of (CollectionTemplates,
                // Int32), so the test delegate sees only the two real arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, global::evrilix.Reporting.Dom.CollectionTemplates, System.Int32>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTemplates), typeof(System.Int32));
            }
        }

        #endregion

        #region UUIDGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_UUID festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UUIDGet {
            // UUID has only a getter shim here, so no setter can be faked for this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UUID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is string and there are no parameters, and the detour is bound
                // to Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.Template, System.String>(value), typeof(global::evrilix.Reporting.Dom.Template), Instance, "get_UUID", typeof(System.String));
            }
        }

        #endregion

        #region Statische Member

        /// <summary>
        /// Legt ShimBehaviors.CurrentProxy als Verhalten für den Shim fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This sets the same type-wide Behavior property as the other methods, so whichever of
            // these runs last decides the behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt ShimBehaviors.NotImplemented als Verhalten für den Shim fest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, members of Template that have no delegate set throw rather than
            // run the real code. That makes any unplanned call in a test show up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the IShimBehavior object used to define execution behavior for all static bound members of this shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, and each assignment replaces the behaviour attached to
            // the type.
            set {
                // The behaviour is attached to the Template type as a whole, not to one object, so
                // it reaches every object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.Template), value);
            }
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Modelliert alle Instanzen des Typs ""evrilix.Reporting.Dom.Template"".
        /// </summary>
        public static class AllInstances {
            #region ConditionGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_Condition festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Template, System.String> ConditionGet {
                // AllInstances delegates take the Template as their first argument, because one
                // delegate serves every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance argument makes the detour type-wide. Shims only take effect
                    // inside an active ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "get_Condition", typeof(System.String));
                }
            }

            #endregion

            #region ConditionSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_Condition festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, System.String> ConditionSetString {
                // This is type-wide. Every call to set_Condition on any Template passes the object
                // and the new value to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), matching set_Condition exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "set_Condition", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region DescriptionGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_Description festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Template, System.String> DescriptionGet {
                // This applies to every Template. The receiver comes first, so the delegate can
                // tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the Template
                    // explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "get_Description", typeof(System.String));
                }
            }

            #endregion

            #region DescriptionSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_Description festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, System.String> DescriptionSetString {
                // This replaces set_Description on all Template objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "set_Description", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region FileNameGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_FileName festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Template, System.String> FileNameGet {
                // This replaces get_FileName on all Template objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string with no parameters, and the null instance makes
                    // the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "get_FileName", typeof(System.String));
                }
            }

            #endregion

            #region FileNameSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft set_FileName festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, System.String> FileNameSetString {
                // This replaces set_FileName on all Template objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "set_FileName", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region InitializeCollectionTemplatesInt32

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Methode Initialize festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.Template, global::evrilix.Reporting.Dom.CollectionTemplates, System.Int32> InitializeCollectionTemplatesInt32 {
                // Initialize is not public, so the NonPublic flags must stay, or the method is not
                // found.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives (Template, CollectionTemplates, Int32). The type list
                    // gives only the real parameters after typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTemplates), typeof(System.Int32));
                }
            }

            #endregion

            #region UUIDGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.Template"" für die Eigenschaft get_UUID festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Template, System.String> UUIDGet {
                // This replaces get_UUID for every Template. There is no type-wide setter shim for
                // UUID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UUID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string and the instance is null, so the detour is
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.Template), null, "get_UUID", typeof(System.String));
                }
            }

            #endregion
        }

        #endregion
    }
}
