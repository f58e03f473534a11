/*
 * Lets tests replace the behavior of CrosstabCellBase getters, setters and its DomItem constructor
 * through Microsoft Fakes shims. Each settable property hands the assigned delegate to
 * ShimRuntime, along with the target method's name, return type and parameter types, so that a
 * call to that member runs the delegate instead of the real body. Members on ShimCrosstabCellBase
 * itself pass the wrapped Instance and so scope a detour to one object. The nested AllInstances
 * class passes null and so affects every object of the type. The static Behavior members choose
 * what happens to members that have no detour, and detours are only registered on assignment,
 * since none of the properties can be read back.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim to CrosstabCellBase. ShimBase&lt;CrosstabCellBase&gt;
    /// supplies the Instance that every instance-scoped setter below passes to ShimRuntime, so
    /// those detours fire only when that object is the receiver of the call.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CrosstabCellBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CrosstabCellBase\"")]
    public class ShimCrosstabCellBase : ShimBase<CrosstabCellBase> {
        
        /// <summary>
        /// Takes no object, so which CrosstabCellBase becomes Instance is left to ShimBase. Use the
        /// other constructor when a specific, already existing cell must be shimmed.
        /// </summary>
        public ShimCrosstabCellBase() {
        }
        
        /// <summary>
        /// Wraps an existing cell so that per-instance detours set on this shim apply only to calls
        /// on that cell. A natural place to create one is inside a ConstructorDomItem delegate,
        /// where the object being constructed arrives as the first argument.
        /// </summary>
        public ShimCrosstabCellBase(CrosstabCellBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type as a whole rather than to one instance.
        /// Members of CrosstabCellBase that have no detour of their own are then handled by that
        /// behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(CrosstabCellBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type. Any member without a detour then
        /// throws NotImplementedException, which surfaces calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(CrosstabCellBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Setter-only: assigning a delegate registers it as the body of get_AlignmentHorizontal
        /// for Instance alone. Uncurrify adapts the receiver-less Func to the shape that takes the
        /// CrosstabCellBase as its first argument, which is the shape AllInstances accepts
        /// directly. The trailing typeof gives the return type, and the name plus the types must
        /// match the real accessor for the detour to be found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyAlignmentHorizontal> AlignmentHorizontalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentHorizontal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyAlignmentHorizontal>(), typeof(CrosstabCellBase), Instance, "get_AlignmentHorizontal", typeof(evrilix.Reporting.Dom.PropertyAlignmentHorizontal));
            }
        }
        
        /// <summary>
        /// AlignmentVertical has separate getter and setter detours. Shimming only this getter
        /// leaves the real setter running, and shimming only the setter does not change what the
        /// getter returns. A round trip needs both detours, sharing a variable that both lambdas
        /// capture.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentVerticalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_AlignmentVertical", typeof(string));
            }
        }
        
        /// <summary>
        /// For a void method the signature list is typeof(void) followed by the parameter types,
        /// here one string. The Action&lt;string&gt; therefore receives the value being assigned,
        /// while the receiver comes from Instance rather than from the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentVerticalSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_AlignmentVertical", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ConditionalFormatter has only a getter detour here, as do AlignmentHorizontal, Filling,
        /// Font and Frame. Whatever the delegate returns replaces the collection the cell would
        /// otherwise give, so a test can hand back a prepared CollectionConditionalFormatterItems.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.CollectionConditionalFormatterItems>(), typeof(CrosstabCellBase), Instance, "get_ConditionalFormatter", typeof(evrilix.Reporting.Dom.CollectionConditionalFormatterItems));
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException on a null target before ShimRuntime is touched. It returns
        /// this so the call can be chained after construction. The three type arguments name the
        /// shimmed type, this shim type and the IDomItemWithConditionalFormatter interface that
        /// ShimRuntime.Bind connects between this shim and target.
        /// </summary>
        public ShimCrosstabCellBase Bind(evrilix.Reporting.Dom.IDomItemWithConditionalFormatter target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<evrilix.Reporting.Dom.CrosstabCellBase, ShimCrosstabCellBase, evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Direction uses the same string getter pattern as AlignmentVertical, Formula, LinkUrl,
        /// MaxCellWidth, MinHeight and MinWidth. Only the accessor name passed to ShimRuntime
        /// differs, and since that name is a string matched at run time, it must equal the real
        /// accessor name exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DirectionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_Direction", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_Direction on Instance only. The delegate sees the incoming string, and
        /// unless it stores that string somewhere, a later get_Direction on the same cell runs
        /// unshimmed and knows nothing of the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DirectionSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_Direction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The Func returns PropertyFillingExt, and the trailing typeof must name that same type,
        /// or the registration describes a method signature that does not exist.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFillingExt> FillingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFillingExt>(), typeof(CrosstabCellBase), Instance, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingExt));
            }
        }
        
        /// <summary>
        /// The Font getter detour follows the same rule: the delegate's result type and the typeof
        /// passed as return type are both PropertyFontExt, and they must stay in step if the
        /// property type changes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFontExt> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFontExt>(), typeof(CrosstabCellBase), Instance, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>
        /// A getter detour on Formula lets a test fix the string a cell reports without running
        /// whatever the real getter does to produce it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_Formula", typeof(string));
            }
        }
        
        /// <summary>
        /// The Formula setter detour swallows assignments on Instance unless the delegate forwards
        /// or records them, because the real set_Formula no longer runs for that cell.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_Formula", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The Frame getter detour returns PropertyFrameExt; as with Filling and Font, the shimmed
        /// type offers no setter detour for it here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFrameExt> FrameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFrameExt>(), typeof(CrosstabCellBase), Instance, "get_Frame", typeof(evrilix.Reporting.Dom.PropertyFrameExt));
            }
        }
        
        /// <summary>
        /// The LinkUrl getter and setter are registered independently, so a test may detour one and
        /// leave the other real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// MaxCellWidth is typed as string in both directions here, so the delegate returns and
        /// receives text rather than a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxCellWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCellWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_MaxCellWidth", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxCellWidthSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxCellWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_MaxCellWidth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// MinHeight follows the same string get/set pair as MinWidth and MaxCellWidth.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_MinHeight", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinHeightSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_MinHeight", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// MinWidth's getter detour applies only to Instance; to change it for every cell, use the
        /// AllInstances counterpart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "get_MinWidth", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinWidthSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, string>(), typeof(CrosstabCellBase), Instance, "set_MinWidth", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's declared result is PropertyOutputFormatterBase, so a test may return any
        /// object of that type or of a type derived from it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(CrosstabCellBase), Instance, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>
        /// The parameter typeof is PropertyOutputFormatterBase, which must match the setter's
        /// declared parameter type exactly for the detour to bind, even if callers pass derived
        /// formatters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(CrosstabCellBase), Instance, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>
        /// Static and passed a null instance, so the detour covers every construction through the
        /// DomItem overload. SetShimNonPublicInstance is used because this constructor is reached
        /// as a non-public member. The Action's first argument is the new object, and the second is
        /// the DomItem passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CrosstabCellBase), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Accepts any IShimBehavior for the whole type. BehaveAsCurrent and BehaveAsNotImplemented
        /// are shorthands for assigning the two built-in behaviors through the same AttachToType
        /// call.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CrosstabCellBase), value);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance detours above. Each one passes null where the
        /// outer class passes Instance, so a single assignment affects every CrosstabCellBase,
        /// including ones created after the assignment.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate already takes the CrosstabCellBase receiver as its first argument, so
            /// it goes to ShimRuntime as is, without Uncurrify. The lambda can inspect that
            /// argument to tell cells apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyAlignmentHorizontal> AlignmentHorizontalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentHorizontal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_AlignmentHorizontal", typeof(evrilix.Reporting.Dom.PropertyAlignmentHorizontal));
                }
            }
            
            /// <summary>
            /// Type-wide AlignmentVertical getter: the receiver argument lets one delegate return
            /// different strings for different cells.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> AlignmentVerticalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_AlignmentVertical", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour: the delegate gets the receiving cell and the assigned
            /// string, which is enough to keep a per-cell dictionary that a matching
            /// AlignmentVerticalGet detour can read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> AlignmentVerticalSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_AlignmentVertical", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns a CollectionConditionalFormatterItems for any cell. Returning one shared
            /// collection makes every cell in the test see the same items.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_ConditionalFormatter", typeof(evrilix.Reporting.Dom.CollectionConditionalFormatterItems));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> DirectionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_Direction", typeof(string));
                }
            }
            
            /// <summary>
            /// As with the instance version, shimming set_Direction for all cells does not change
            /// what get_Direction returns unless DirectionGet is detoured too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> DirectionSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_Direction", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Filling getter; its return typeof is PropertyFillingExt, matching the
            /// Func's second type argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFillingExt> FillingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingExt));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFontExt> FontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> FormulaGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_Formula", typeof(string));
                }
            }
            
            /// <summary>
            /// The receiver comes first and the assigned Formula string second, in the same order
            /// as the parameter types listed after typeof(void).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> FormulaSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_Formula", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyFrameExt> FrameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_Frame", typeof(evrilix.Reporting.Dom.PropertyFrameExt));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> LinkUrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_LinkUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The LinkUrl setter detour applies to all cells, so every assignment anywhere in the
            /// code under test goes through this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> LinkUrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> MaxCellWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCellWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_MaxCellWidth", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> MaxCellWidthSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxCellWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_MaxCellWidth", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> MinHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_MinHeight", typeof(string));
                }
            }
            
            /// <summary>
            /// MinHeight setter for all cells, with the same string pair shape as MinWidth and
            /// MaxCellWidth.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> MinHeightSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_MinHeight", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, string> MinWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_MinWidth", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, string> MinWidthSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_MinWidth", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The OutputFormatter getter for all cells; a delegate returning a derived formatter
            /// still fits the PropertyOutputFormatterBase return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            
            /// <summary>
            /// Completes the OutputFormatter pair for every cell. The delegate receives the cell
            /// and the formatter being assigned, in the order given by the parameter type list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CrosstabCellBase, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CrosstabCellBase), null, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
        }
    }
}
