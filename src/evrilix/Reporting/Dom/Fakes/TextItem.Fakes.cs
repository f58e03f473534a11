using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim für evrilix.Reporting.Dom.TextItem
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.TextItem))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"TextItem\"")]
    public class ShimTextItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TextItem>
    {
        #region Konstruktoren

        /// <summary>
        /// Initialisiert einen neue Shiminstanz.
        /// </summary>
        public ShimTextItem() {}

        /// <summary>
        /// Initialisiert eine neue Shiminstanz, die an eine bestimmte Instanz gebunden ist.
        /// </summary>
        /// <param name="instance">
        /// Das Shim-Ziel
        /// </param>
        public ShimTextItem(global::evrilix.Reporting.Dom.TextItem instance) : base(instance) {}

        #endregion

        #region BackgroundGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Background festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTextItemBackground> BackgroundGet {
            // Background is get-only here, so a test can only fake what is read, not what is
            // assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Background", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify binds the delegate to Instance. The return type must be exactly
                // PropertyTextItemBackground to match the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyTextItemBackground>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground));
            }
        }

        #endregion

        #region ConditionGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Condition festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ConditionGet {
            // The name and flags must match get_Condition on TextItem. Shims for Template do not
            // carry over to this type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This detour is bound to the single TextItem in Instance, with a string return
                // type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Condition", typeof(System.String));
            }
        }

        #endregion

        #region ConditionSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Condition festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ConditionSetString {
            // The set_Condition name and binding flags must match the TextItem setter exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(string), bound to Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "set_Condition", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region ConstructorCollectionTextItems

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.CollectionTextItems> ConstructorCollectionTextItems {
            // This is static, because it acts before any TextItem exists. The delegate gets the
            // object under construction first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The null instance makes this detour apply to every TextItem built with a
                // CollectionTextItems argument alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTextItems));
            }
        }

        #endregion

        #region ConstructorCollectionTextItemsInt32

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.CollectionTextItems, System.Int32> ConstructorCollectionTextItemsInt32 {
            // This shares ".ctor" with the overload above. The extra Int32 in the type list picks
            // this one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameter types must stay in order (CollectionTextItems, Int32) for the
                // constructor to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTextItems), typeof(System.Int32));
            }
        }

        #endregion

        #region ConstructorDomItem

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für den Konstruktor festzulegen und zu implementieren.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This constructor is not public, so the flags say NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is needed for the non-public DomItem constructor. The
                // public variant would not locate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        #endregion

        #region ContentsGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Contents festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentsGet {
            // Reads of Contents on the bound TextItem return the delegate's result instead of
            // running the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is bound to Instance only. Other TextItem objects keep the real getter
                // unless AllInstances.ContentsGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Contents", typeof(System.String));
            }
        }

        #endregion

        #region ContentsSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Contents festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContentsSetString {
            // The name and flags must match set_Contents exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(string). Uncurrify supplies the TextItem, so the delegate
                // receives only the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "set_Contents", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region FontGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Font festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet {
            // Font has only a getter shim here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is PropertyFontExt, and it must match the getter's declared type
                // for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyFontExt>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }

        #endregion

        #region InitializeCollectionTextItemsInt32

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Methode Initialize festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTextItems, System.Int32> InitializeCollectionTextItemsInt32 {
            // Initialize is not public, so the NonPublic flags are required.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify prepends the TextItem. The type list names only (CollectionTextItems,
                // Int32) after the void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.CollectionTextItems, System.Int32>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTextItems), typeof(System.Int32));
            }
        }

        #endregion

        #region OutputFormatterGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_OutputFormatter festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
            // The getter returns the base type PropertyOutputFormatterBase, so the delegate may
            // return any object of a type derived from it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type here must be the declared base type, not a derived one, or no
                // getter matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }

        #endregion

        #region OutputFormatterSetPropertyOutputFormatterBase

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_OutputFormatter festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            // The setter's parameter is the base type, so the delegate receives whatever formatter
            // the caller passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(PropertyOutputFormatterBase), bound to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }

        #endregion

        #region PositionGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Position festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPosition> PositionGet {
            // Position has only a getter shim here, and it returns PropertyPosition.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type PropertyPosition must match the real getter, and the detour is
                // bound to Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyPosition>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Position", typeof(global::evrilix.Reporting.Dom.PropertyPosition));
            }
        }

        #endregion

        #region RotationGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Rotation festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RotationGet {
            // Rotation is typed as string, not as a number, so the delegate returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is string with no parameters, bound to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Rotation", typeof(System.String));
            }
        }

        #endregion

        #region RotationSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Rotation festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RotationSetString {
            // The set_Rotation name and binding flags must match the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Rotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(string), bound to Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "set_Rotation", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region SizeGet

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Size festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SizeGet {
            // Size is typed as string, so the delegate returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is string with no parameters, bound to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "get_Size", typeof(System.String));
            }
        }

        #endregion

        #region SizeSetString

        /// <summary>
        /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Size festzulegen und zu implementieren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SizeSetString {
            // The set_Size name and binding flags must match the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void(string), bound to Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TextItem, System.String>(value), typeof(global::evrilix.Reporting.Dom.TextItem), Instance, "set_Size", typeof(void), typeof(System.String));
            }
        }

        #endregion

        #region Statische Member

        /// <summary>
        /// Legt ShimBehaviors.CurrentProxy als Verhalten für den Shim fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This writes the type-wide Behavior, so it overrides any earlier
            // BehaveAsNotImplemented call for TextItem.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt ShimBehaviors.NotImplemented als Verhalten für den Shim fest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, TextItem members that have no delegate set throw rather than
            // run the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the IShimBehavior object used to define execution behavior for all static bound members of this shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, and each assignment replaces the behaviour attached to
            // TextItem.
            set {
                // The behaviour is attached to the TextItem type and does not affect Template.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TextItem), value);
            }
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Modelliert alle Instanzen des Typs ""evrilix.Reporting.Dom.TextItem"".
        /// </summary>
        public static class AllInstances {
            #region BackgroundGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Background festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyTextItemBackground> BackgroundGet {
                // AllInstances delegates take the TextItem first, because one delegate serves
                // every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Background", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance makes the detour type-wide. It takes effect only inside an
                    // active ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground));
                }
            }

            #endregion

            #region ConditionGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Condition festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, System.String> ConditionGet {
                // This replaces get_Condition for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string and the instance is null, so the detour is
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Condition", typeof(System.String));
                }
            }

            #endregion

            #region ConditionSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Condition festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, System.String> ConditionSetString {
                // This replaces set_Condition for every TextItem. The delegate receives the object
                // and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Condition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "set_Condition", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region ContentsGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Contents festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, System.String> ContentsGet {
                // This replaces get_Contents for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string and the instance is null, so the detour is
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Contents", typeof(System.String));
                }
            }

            #endregion

            #region ContentsSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Contents festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, System.String> ContentsSetString {
                // This replaces set_Contents for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "set_Contents", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region FontGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Font festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet {
                // This replaces get_Font for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type must be PropertyFontExt exactly, and the null instance makes
                    // the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }

            #endregion

            #region InitializeCollectionTextItemsInt32

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Methode Initialize festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.CollectionTextItems, System.Int32> InitializeCollectionTextItemsInt32 {
                // Initialize is not public, so the NonPublic flags and SetShimNonPublicInstance
                // are both required.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate gets (TextItem, CollectionTextItems, Int32). The type list
                    // names only the real parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTextItems), typeof(System.Int32));
                }
            }

            #endregion

            #region OutputFormatterGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_OutputFormatter festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
                // This replaces get_OutputFormatter for every TextItem. It may return any object
                // derived from PropertyOutputFormatterBase.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The declared base type must be given as the return type for the getter to
                    // match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }

            #endregion

            #region OutputFormatterSetPropertyOutputFormatterBase

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_OutputFormatter festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                // This replaces set_OutputFormatter for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(PropertyOutputFormatterBase), and the null instance
                    // makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }

            #endregion

            #region PositionGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Position festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, global::evrilix.Reporting.Dom.PropertyPosition> PositionGet {
                // This replaces get_Position for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is PropertyPosition and the instance is null, so the detour
                    // is type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Position", typeof(global::evrilix.Reporting.Dom.PropertyPosition));
                }
            }

            #endregion

            #region RotationGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Rotation festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, System.String> RotationGet {
                // This replaces get_Rotation for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string and the instance is null, so the detour is
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Rotation", typeof(System.String));
                }
            }

            #endregion

            #region RotationSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Rotation festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, System.String> RotationSetString {
                // This replaces set_Rotation for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Rotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "set_Rotation", typeof(void), typeof(System.String));
                }
            }

            #endregion

            #region SizeGet

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft get_Size festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TextItem, System.String> SizeGet {
                // This replaces get_Size for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is string and the instance is null, so the detour is
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "get_Size", typeof(System.String));
                }
            }

            #endregion

            #region SizeSetString

            /// <summary>
            /// Ruft den Shim-Trampolin auf, um den Wert der Member vom Typ ""evrilix.Reporting.Dom.TextItem"" für die Eigenschaft set_Size festzulegen und zu implementieren.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TextItem, System.String> SizeSetString {
                // This replaces set_Size for every TextItem.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void(string), and the null instance makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TextItem), null, "set_Size", typeof(void), typeof(System.String));
                }
            }

            #endregion
        }

        #endregion
    }
}
