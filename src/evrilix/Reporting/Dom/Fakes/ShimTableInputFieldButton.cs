/*
 * Detours members of TableInputFieldButton for Microsoft Fakes tests in the same way as the
 * TableInputFieldBase shim. It uses static setters for constructors and type-wide behavior,
 * instance setters bound to the wrapped object, and an AllInstances class for detours on every
 * object. The constructor detours cover two public overloads taking a CollectionTableFieldBases,
 * one with an int and one without, and two non-public ones, one taking a DomItem and one with no
 * parameters. Button and Text each get a separate getter and setter detour.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimBase&lt;TableInputFieldButton&gt; supplies the Instance that the per-instance setters
    /// below pass to ShimRuntime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TableInputFieldButton))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TableInputFieldButton\"")]
    public class ShimTableInputFieldButton : ShimBase<TableInputFieldButton> {

        public ShimTableInputFieldButton() {
        }

        /// <summary>
        /// Wraps an existing button so that the per-instance setters detour that object alone.
        /// </summary>
        public ShimTableInputFieldButton(TableInputFieldButton instance) : 
                base(instance) {
        }

        /// <summary>
        /// Installs the CurrentProxy behavior for this type's members that have no detour.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw the library's not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type, so it covers every TableInputFieldButton and not just Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TableInputFieldButton), value);
            }
        }

        /// <summary>
        /// Static because constructors run for each new object; the delegate gets the object under
        /// construction and the collection argument.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton, evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.Dom.CollectionTableFieldBases)});
            }
        }

        /// <summary>
        /// The extra int entry in the type array is what separates this overload from the
        /// single-argument one above.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton, evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.Dom.CollectionTableFieldBases),
                                typeof(int)});
            }
        }

        /// <summary>
        /// The DomItem constructor is not public, so it is registered through
        /// SetShimNonPublicInstance.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableInputFieldButton), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Uses the non-public path with an empty type array to reach the parameterless
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableInputFieldButton), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sends calls to the wrapped button's IDomItemWithConditionalFormatter members on to
        /// target, throws on null before registering anything, and returns this for chaining.
        /// </summary>
        public ShimTableInputFieldButton Bind(IDomItemWithConditionalFormatter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TableInputFieldButton, ShimTableInputFieldButton, IDomItemWithConditionalFormatter>(this, target);
            return this;
        }

        #region Properties

        /// <summary>
        /// Uncurrify adds the ignored receiver parameter that ShimRuntime expects, and Instance
        /// confines the detour to the wrapped button.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyInputButtonActionBase> ButtonGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldButton, evrilix.Reporting.Dom.PropertyInputButtonActionBase>(value), typeof(TableInputFieldButton), Instance, "get_Button", typeof(evrilix.Reporting.Dom.PropertyInputButtonActionBase), new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the PropertyInputButtonActionBase being assigned; reads of Button
        /// stay real unless ButtonGet is also set.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.Dom.PropertyInputButtonActionBase> ButtonSetPropertyInputButtonActionBase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldButton, evrilix.Reporting.Dom.PropertyInputButtonActionBase>(value), typeof(TableInputFieldButton), Instance, "set_Button", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.Dom.PropertyInputButtonActionBase)});
            }
        }

        /// <summary>
        /// Getter for Text on the wrapped button only; the setter is a separate runtime method.
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldButton, string>(value), typeof(TableInputFieldButton), Instance, "get_Text", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Receives the assigned string; the void return type and string parameter select set_Text.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldButton, string>(value), typeof(TableInputFieldButton), Instance, "set_Text", typeof(void), new System.Type[] {
                                typeof(string)});
            }
        }
        
        #endregion
    
        /// <summary>
        /// Each setter here passes null instead of Instance, so the detour applies to every
        /// TableInputFieldButton and the delegate receives the called object first.
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// Lets one delegate return a different button action for each object it is called on.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldButton, evrilix.Reporting.Dom.PropertyInputButtonActionBase> ButtonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, "get_Button", typeof(evrilix.Reporting.Dom.PropertyInputButtonActionBase), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the target button, then the assigned action.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton, evrilix.Reporting.Dom.PropertyInputButtonActionBase> ButtonSetPropertyInputButtonActionBase {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, "set_Button", typeof(void), new System.Type[] {
                                    typeof(evrilix.Reporting.Dom.PropertyInputButtonActionBase)});
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldButton, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, "get_Text", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours writes to Text on every button; it is registered with the same name and
            /// signature as the per-instance TextSetString.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldButton, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldButton), null, "set_Text", typeof(void), new System.Type[] {
                                    typeof(string)});
                }
            }
            
            #endregion
        }
    }
}
