/*
 * Detours members of TableInputFieldBase for Microsoft Fakes tests, sending its constructors and
 * property getters and setters to delegates that the test supplies. Each setter passes ShimRuntime
 * the target type, the member's runtime name, its return type and its exact parameter types, which
 * is how overloads such as the two public constructors are told apart. Static setters act on the
 * type as a whole. Instance setters pass Instance, so only the wrapped object is detoured. The
 * nested AllInstances class passes null, so every object of the type is detoured. Shims need an
 * open ShimsContext, so tests create one before assigning any of these.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// The ShimClass attribute ties this shim to TableInputFieldBase, and
    /// ShimBase&lt;TableInputFieldBase&gt; holds the wrapped object that the per-instance setters
    /// reach through Instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TableInputFieldBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TableInputFieldBase\"")]
    public class ShimTableInputFieldBase : ShimBase<TableInputFieldBase> {

        /// <summary>
        /// Leaves it to the ShimBase parameterless constructor to supply the object behind
        /// Instance; to detour an object that already exists, use the constructor below instead.
        /// </summary>
        public ShimTableInputFieldBase() {
        }

        /// <summary>
        /// Wraps an existing object, for example the one a constructor detour receives, so that the
        /// per-instance setters affect only that object.
        /// </summary>
        public ShimTableInputFieldBase(TableInputFieldBase instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the library's CurrentProxy behavior as the fallback for this type's members that
        /// have no detour, going through the Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a detour throw the library's not-implemented exception, so a test
        /// shows which unshimmed members the code under test reached.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and it is attached to the type rather than to Instance, so it covers every
        /// object of the type and not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TableInputFieldBase), value);
            }
        }

        /// <summary>
        /// Static because a constructor detour runs for each new object. The delegate receives the
        /// object under construction first, then the string, collection and int arguments, and it
        /// runs in place of the constructor's body. The three-entry type array selects this
        /// overload.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string, evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorStringCollectionTableFieldBasesInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(evrilix.Reporting.Dom.CollectionTableFieldBases),
                                typeof(int)});
            }
        }

        /// <summary>
        /// Follows the same pattern for the public (string, DomItem) constructor; its two-entry
        /// type array keeps it apart from the three-argument overload above.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string, evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Targets the parameterless constructor, which is not public, so it goes through
        /// SetShimNonPublicInstance with an empty type array; the null instance means the detour is
        /// not tied to one object.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableInputFieldBase), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sends calls to the wrapped object's IDomItemWithConditionalFormatter members on to
        /// target, so a test can supply a whole implementation of the interface instead of setting
        /// each member. A null target throws before anything is registered, and the method returns
        /// this so calls can be chained.
        /// </summary>
        public ShimTableInputFieldBase Bind(IDomItemWithConditionalFormatter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<TableInputFieldBase, ShimTableInputFieldBase, IDomItemWithConditionalFormatter>(this, target);
            return this;
        }

        #region Properties

        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the
        /// TableInputFieldBase receiver and ignores it, which is the form ShimRuntime expects;
        /// passing Instance limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, evrilix.Reporting.Dom.CollectionConditionalFormatterItems>(value), typeof(TableInputFieldBase), Instance, "get_ConditionalFormatter", typeof(evrilix.Reporting.Dom.CollectionConditionalFormatterItems), new System.Type[0]);
            }
        }

        /// <summary>
        /// The name get_Filling, the PropertyFillingWithBitmap return type and the empty parameter
        /// array together identify the getter to detour.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, evrilix.Reporting.Dom.PropertyFillingWithBitmap>(value), typeof(TableInputFieldBase), Instance, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingWithBitmap), new System.Type[0]);
            }
        }

        /// <summary>
        /// The FixedHeight getter and setter are separate runtime methods, so detouring this one
        /// leaves writes to FixedHeight running the real setter.
        /// </summary>
        public FakesDelegates.Func<string> FixedHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "get_FixedHeight", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the assigned string; the void return type and single string
        /// parameter pick set_FixedHeight.
        /// </summary>
        public FakesDelegates.Action<string> FixedHeightSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "set_FixedHeight", typeof(void), new System.Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Uses the same per-instance path as the other getters; the Font detour does not touch the
        /// Filling or ConditionalFormatter getters.
        /// </summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, PropertyFontExt>(value), typeof(TableInputFieldBase), Instance, "get_Font", typeof(PropertyFontExt), new System.Type[0]);
            }
        }

        /// <summary>
        /// Reads of InputObjectType can be detoured on their own, independent of the matching
        /// setter below.
        /// </summary>
        public FakesDelegates.Func<string> InputObjectTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputObjectType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "get_InputObjectType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Receives the string that code under test assigns to InputObjectType on the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Action<string> InputObjectTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputObjectType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "set_InputObjectType", typeof(void), new System.Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Getter-only detour for ToolTip; the companion setter below has to be assigned separately
        /// if writes should also be intercepted.
        /// </summary>
        public FakesDelegates.Func<string> ToolTipGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "get_ToolTip", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> ToolTipSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "set_ToolTip", typeof(void), new System.Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Uneditable is string-typed, so the delegate returns a string and not a bool.
        /// </summary>
        public FakesDelegates.Func<string> UneditableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uneditable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "get_Uneditable", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The last per-instance setter: it registers set_Uneditable with a single string parameter
        /// for the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> UneditableSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uneditable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TableInputFieldBase, string>(value), typeof(TableInputFieldBase), Instance, "set_Uneditable", typeof(void), new System.Type[] {
                                typeof(string)});
            }
        }
        
        #endregion
    
        /// <summary>
        /// Type-wide counterparts of the per-instance setters. Each one passes null instead of
        /// Instance, so the detour runs for every TableInputFieldBase. Because no wrapped object
        /// exists to close over, the delegate receives the object it was called on as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// For example, a delegate returning one prepared collection here answers
            /// get_ConditionalFormatter for each object, including objects that the code under test
            /// creates itself.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_ConditionalFormatter", typeof(evrilix.Reporting.Dom.CollectionConditionalFormatterItems), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingWithBitmap), new System.Type[0]);
                }
            }

            /// <summary>
            /// The receiver parameter lets one delegate give different heights depending on which
            /// object is asked.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, string> FixedHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_FixedHeight", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the target object and then the assigned string, in that order.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string> FixedHeightSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "set_FixedHeight", typeof(void), new System.Type[] {
                                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, evrilix.Reporting.Dom.PropertyFontExt> FontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFontExt), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, string> InputObjectTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputObjectType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_InputObjectType", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string> InputObjectTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputObjectType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "set_InputObjectType", typeof(void), new System.Type[] {
                                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, string> ToolTipGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_ToolTip", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string> ToolTipSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "set_ToolTip", typeof(void), new System.Type[] {
                                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableInputFieldBase, string> UneditableGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uneditable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "get_Uneditable", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours writes to Uneditable on every object of the type; it is registered with the
            /// same name and signature as the per-instance UneditableSetString.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableInputFieldBase, string> UneditableSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uneditable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableInputFieldBase), null, "set_Uneditable", typeof(void), new System.Type[] {
                                    typeof(string)});
                }
            }
            
            #endregion
        }
    }
}
