/*
 * Lets tests that run under Microsoft Fakes replace how PropertyCell is constructed and how its
 * MaxWidth, MinWidth, OutputFormatter, Title and Visible accessors behave, either for one wrapped
 * object or for every PropertyCell. Each property setter passes a delegate to ShimRuntime along
 * with the target type, the accessor name, the return type and the parameter types, and these
 * together pick out exactly one member to detour. Instance-level properties tie the delegate to
 * base.Instance, while the constructor shim and the AllInstances class pass null so the detour
 * covers every PropertyCell. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * members without a delegate do. None of these detours take effect unless the test has first
 * opened a ShimsContext, and they stop applying when that context is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using evrilix.Reporting;
using evrilix.Reporting.Utilities;
using evrilix.Reporting.DataProvider;
using evrilix.Utilities.Localization;
using evrilix.Reporting.Mapi;
using evrilix.Reporting.Interop;
using evrilix.Reporting.Exceptions;
using evrilix.Reporting.Plugins;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Designer;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim type of evrilix.Reporting.Dom.PropertyCell</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyCell))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyCell""")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimPropertyCell: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCell> {
        /// <summary>Creates a new shim instance.</summary>
        public ShimPropertyCell()  {
        }
        /// <summary>Creates a new shim instance with a shim for this instance.</summary>
        public ShimPropertyCell(global::evrilix.Reporting.Dom.PropertyCell instance) : base(instance) {
        }
        /// <summary>Assign behavior to instances of PropertyCell that follows the original implementation</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no delegate still runs PropertyCell's own
            // code, so a test can shim only Title, for example, and leave MaxWidth, MinWidth and
            // the rest working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assign behavior to instances of PropertyCell that throws NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, every PropertyCell member that has no delegate throws
            // NotImplementedException, so any call the test did not set up fails loudly instead of
            // running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of instances of PropertyCell.</summary>
        /// <value><see cref="Behavior"/> to assign specific shim behavior; <b>null</b> to restore static shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior  {
            // The property has only a setter, so a test cannot read back which fallback is
            // currently attached.
            set {
                // AttachToType registers the fallback for the PropertyCell type as a whole, not
                // only for base.Instance, so it reaches every PropertyCell inside the active
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCell), value);
            }
        }
        /// <summary>Attaches delegates to this shim.</summary>
        /// <param name="target">instance of shimmed instance</param>
        public ShimPropertyCell Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            // The check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and leaves no delegates attached.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface;
            // Bind sends PropertyCell's IDomItemWithOutputFormatter members on this shim's
            // instance to the matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyCell, ShimPropertyCell, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            // Returning the shim allows a chained call such as new
            // ShimPropertyCell(cell).Bind(fakeFormatter) in a single expression.
            return this;
        }
        /// <summary>Sets the shim method used to create instances of PropertyCell.</summary>
        /// <value>A <see cref="T:FakesDelegates.Action`2" /> that contains the logic to use when the instance is created.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set {
                // The DomItem constructor is non-public, so SetShimNonPublicInstance is used, and
                // the instance argument is null because no object exists before construction. The
                // detour therefore applies to every PropertyCell built through this overload, and
                // the delegate receives the object being built plus the DomItem argument. The
                // one-element Type array selects this overload by its parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @".ctor", typeof(void), new System.Type[] {
                                                                                                                         typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell..get_MaxWidth</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaxWidthGet  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaxWidth", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes a
                // PropertyCell and ignores it, which is the form SetShimPublicInstance expects.
                // Passing base.Instance limits the detour to the wrapped object. The empty Type
                // array and the String return type match the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"get_MaxWidth", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell.set_MaxWidth(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaxWidthSetString  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaxWidth", 20)]
            set {
                // The void return type and the single String parameter identify set_MaxWidth. The
                // delegate receives the assigned value, so after "cell.MaxWidth = "120"" the
                // delegate is called with "120", and PropertyCell's own setter does not run unless
                // the delegate calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"set_MaxWidth", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell..get_MinWidth</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MinWidthGet  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinWidth", 20)]
            set {
                // With a delegate returning "10", every read of MinWidth on the wrapped object
                // yields "10". Other PropertyCell objects keep their normal getter unless
                // AllInstances.MinWidthGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"get_MinWidth", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell.set_MinWidth(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MinWidthSetString  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinWidth", 20)]
            set {
                // Once this setter is replaced, assignments to MinWidth on the wrapped object no
                // longer reach PropertyCell's setter, so a later read returns whatever the getter,
                // shimmed or not, produces. It does not return the assigned value unless the test
                // wires that up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"set_MinWidth", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell..get_OutputFormatter</summary>
        /// <value>A Func&lt;evrilix.Reporting.Dom.PropertyOutputFormatterBase&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_OutputFormatter", 20)]
            set {
                // The return type here is PropertyOutputFormatterBase, not String, so the delegate
                // must return an object of that type or null; the getter is then looked up by that
                // return type and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell.set_OutputFormatter(PropertyOutputFormatterBase)</summary>
        /// <value>A FakesDelegates.Action&lt;evrilix.Reporting.Dom.PropertyOutputFormatterBase&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_OutputFormatter", 20)]
            set {
                // The parameter type listed is PropertyOutputFormatterBase, which matches
                // set_OutputFormatter's only parameter, so the delegate sees each formatter object
                // the code under test assigns to the wrapped cell.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"set_OutputFormatter", typeof(void), new System.Type[] {
                                                                                                                              typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell..get_Title</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TitleGet  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Title", 20)]
            set {
                // Same pattern as the other instance getters: Uncurrify adapts the delegate, and
                // base.Instance restricts it to the wrapped object, so Title reads on other cells
                // are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"get_Title", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell.set_Title(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TitleSetString  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Title", 20)]
            set {
                // The delegate receives each Title string assigned to the wrapped object,
                // including null if the caller assigns null, because nothing here filters the
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"set_Title", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell..get_Visible</summary>
        /// <value>A Func&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VisibleGet  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Visible", 20)]
            set {
                // Visible is typed as String here, not bool, so the delegate must return a string;
                // the getter is matched by that String return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"get_Visible", typeof(System.String), new System.Type[] {
                                                                                                     });
            }
        }
        /// <summary>Sets the shim implementation of PropertyCell.set_Visible(string)</summary>
        /// <value>A FakesDelegates.Action&lt;System.String&gt; delegate that contains the implementation to use.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> VisibleSetString  {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Visible", 20)]
            set {
                // The setter is matched by its single String parameter, so the delegate is handed
                // the assigned string as is, with no conversion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCell, System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyCell), base.Instance, @"set_Visible", typeof(void), new System.Type[] {
                                                                                                   typeof(System.String)});
            }
        }
        /// <summary>Provides access to static (shared in VB) members of the type</summary>
        public static class AllInstances {
            /// <summary>Sets the shim implementation of PropertyCell..get_MaxWidth</summary>
            /// <value>A Func&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCell, System.String> MaxWidthGet  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaxWidth", 20)]
                set {
                    // These delegates already take the PropertyCell as their first parameter, so
                    // no Uncurrify is needed, and the null instance argument makes the detour
                    // apply to every PropertyCell. The delegate can inspect that argument to
                    // answer differently per object, for example returning "200" for one cell and
                    // "50" for another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"get_MaxWidth", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell.set_MaxWidth(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, System.String> MaxWidthSetString  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaxWidth", 20)]
                set {
                    // The delegate receives both the PropertyCell being assigned to and the new
                    // MaxWidth string, so one handler can record assignments across all cells.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"set_MaxWidth", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell..get_MinWidth</summary>
            /// <value>A Func&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCell, System.String> MinWidthGet  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinWidth", 20)]
                set {
                    // The null instance argument means every MinWidth read on any PropertyCell
                    // goes to this delegate while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"get_MinWidth", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell.set_MinWidth(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, System.String> MinWidthSetString  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinWidth", 20)]
                set {
                    // For every PropertyCell, MinWidth assignments go to this delegate with the
                    // target object and the value, and PropertyCell's own setter is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"set_MinWidth", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell..get_OutputFormatter</summary>
            /// <value>A Func&lt;PropertyCell, evrilix.Reporting.Dom.PropertyOutputFormatterBase&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCell, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_OutputFormatter", 20)]
                set {
                    // The delegate returns a PropertyOutputFormatterBase for whichever
                    // PropertyCell is passed in, so a test can hand each cell its own formatter or
                    // share one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell.set_OutputFormatter(PropertyOutputFormatterBase)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyCell, evrilix.Reporting.Dom.PropertyOutputFormatterBase&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_OutputFormatter", 20)]
                set {
                    // Matched by the void return type and the single PropertyOutputFormatterBase
                    // parameter, this catches every formatter assignment on every PropertyCell.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"set_OutputFormatter", typeof(void), new System.Type[] {
                                                                                                                                 typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell..get_Title</summary>
            /// <value>A Func&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCell, System.String> TitleGet  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Title", 20)]
                set {
                    // Because the PropertyCell is passed in, the delegate can derive a Title per
                    // object instead of returning one fixed string for all cells.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"get_Title", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell.set_Title(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, System.String> TitleSetString  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Title", 20)]
                set {
                    // Every Title assignment on any PropertyCell arrives here as the object plus
                    // the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"set_Title", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell..get_Visible</summary>
            /// <value>A Func&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCell, System.String> VisibleGet  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Visible", 20)]
                set {
                    // As with the instance version, Visible is read as a String, so the delegate
                    // for all instances must also return a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"get_Visible", typeof(System.String), new System.Type[] {
                                                                                                                   });
                }
            }
            /// <summary>Sets the shim implementation of PropertyCell.set_Visible(string)</summary>
            /// <value>A FakesDelegates.Action&lt;PropertyCell, System.String&gt; delegate that contains the implementation to use.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCell, System.String> VisibleSetString  {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Visible", 20)]
                set {
                    // The last all-instances detour handles set_Visible, matched by its void
                    // return type and single String parameter, for every PropertyCell in the
                    // active context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCell), null, @"set_Visible", typeof(void), new System.Type[] {
                                                                                                                   typeof(System.String)});
                }
            }
        }
    }
}
