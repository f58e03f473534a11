/*
 * Lets tests inside a Microsoft Fakes ShimsContext swap the property accessors and constructors of
 * TableFieldText for delegates. Each setter here passes its delegate to ShimRuntime along with the
 * target method's name and signature. The instance-level members pass base.Instance, so only the
 * wrapped object is detoured. The static constructor members and the nested AllInstances class
 * pass null, so every TableFieldText is affected. The static Behavior members decide what members
 * without a detour do, and the Bind overloads route interface members to another object. Detours
 * take effect only while a ShimsContext is open, so a test must create one before assigning
 * anything here.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///Shim für TableFieldText.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableFieldText\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableFieldText))]
    public class ShimTableFieldText : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableFieldText> {
        
        /// <summary>
        /// The shim base supplies the TableFieldText this wrapper controls, and that object is
        /// reachable as Instance; delegates assigned to the instance properties below apply to it
        /// alone.
        /// </summary>
        public ShimTableFieldText() {
        }
        
        /// <summary>
        /// Wraps an object that already exists, for example the one handed to a constructor shim,
        /// so its members can be detoured without changing any other TableFieldText.
        /// </summary>
        public ShimTableFieldText(global::evrilix.Reporting.Dom.TableFieldText instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only, as are all the detour properties here: assigning registers the delegate, and
        /// nothing can be read back through this member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdjustedGet {
            // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which matches the
            // SetShimPublicInstance call in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adjusted", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the TableFieldText as its first argument, the shape ShimRuntime expects for an
                // instance method; typeof(string) at the end is the return type that identifies
                // get_Adjusted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_Adjusted", typeof(global::System.String));
            }
        }

        /// <summary>
        /// The signature list typeof(void), typeof(string) describes set_Adjusted as returning
        /// nothing and taking one string, so only that accessor is replaced and get_Adjusted keeps
        /// its own detour or real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdjustedSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Adjusted", 20)]
            set {
                // Uncurrify is given the property type string here, not a return type, because the
                // setter delegate takes the value as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_Adjusted", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// The horizontal alignment can be replaced on the read side only; no setter member exists
        /// in this class, so writes to AlignmentHorizontal are governed by Behavior rather than by
        /// a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal> AlignmentHorizontalGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentHorizontal", 20)]
            set {
                // The return type passed last is PropertyAlignmentHorizontal, so a delegate must
                // hand back an object of that type, not a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_AlignmentHorizontal", typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal));
            }
        }

        /// <summary>
        /// Unlike AlignmentHorizontal, this property is typed as string, so the delegate returns
        /// the raw text the caller receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentVerticalGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_AlignmentVertical", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Replacing this setter means the real set_AlignmentVertical no longer runs for the
        /// wrapped object, so a later read gets the real stored value unless AlignmentVerticalGet
        /// is detoured too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentVerticalSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_AlignmentVertical", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// CurrentProxy lets every TableFieldText member without its own detour run its real
        /// implementation; it is attached to the type, so it affects all instances, not just this
        /// wrapper.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes each member without a detour throw a ShimNotImplementedException, which exposes
        /// calls a test did not plan for; like BehaveAsCurrent it applies to the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is stored against typeof(TableFieldText) rather than in this class, so
        /// there is no getter and it cannot be read back from here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldText), value);
            }
        }
        
        /// <summary>
        /// Routes the IDomItemWithConditionalFormatter members of the wrapped instance to target,
        /// so a test can supply one stub implementation instead of a delegate per member; returning
        /// this allows chaining.
        /// </summary>
        public ShimTableFieldText Bind(IDomItemWithConditionalFormatter target) {
            // A null target is rejected before ShimRuntime is called, so a failed Bind registers
            // nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.TableFieldText, ShimTableFieldText, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the conditional-formatter overload but for IDomItemWithOutputFormatter; since
        /// both return this, one shim can be bound to both interfaces in a single chained
        /// expression.
        /// </summary>
        public ShimTableFieldText Bind(IDomItemWithOutputFormatter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.TableFieldText, ShimTableFieldText, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            return this;
        }

        /// <summary>
        /// Returning a prepared CollectionConditionalFormatterItems here lets a test fix the
        /// collection the instance reports without building it through the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_ConditionalFormatter", typeof(global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems));
            }
        }

        /// <summary>
        /// Static because a constructor runs before any wrapper exists; the delegate receives the
        /// object being built as its only argument and runs instead of the parameterless
        /// constructor for every new TableFieldText.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText> Constructor {
            // The 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32): this
            // constructor is not public, which is why the body calls SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate is passed without Uncurrify because its first parameter already is
                // the TableFieldText, and null as the instance registers the detour for the type
                // instead of one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public constructor that takes a CollectionTableFieldBases; the delegate
        /// gets the new object first and the collection second, and the real constructor body is
        /// skipped for every call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single extra typeof(CollectionTableFieldBases) after typeof(void) is what
                // tells this overload apart from the parameterless and two-argument constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Chosen over the one-argument overload by the trailing typeof(int); that int reaches the
        /// delegate as its third argument, after the new object and the collection.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor that takes a DomItem, so it uses flags 36 and
        /// SetShimNonPublicInstance like the parameterless one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>
        /// Each read of Contents on the wrapped object calls this delegate, so a lambda returning a
        /// fixed string makes the value independent of anything the setter stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_Contents", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Once set, the real set_Contents no longer runs for this object; a delegate that records
        /// its argument lets a test check what the code under test tried to store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_Contents", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Getter detour for Direction, which is typed as string; other TableFieldText objects keep
        /// their real getter because base.Instance limits the detour to the wrapped one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DirectionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_Direction", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Setter detour for Direction; pairing it with DirectionGet over a shared local variable
        /// gives the test a working property without the real accessors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DirectionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_Direction", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// ExportAsPicture is exposed as a string here, so the delegate returns text rather than a
        /// bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_ExportAsPicture", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Replaces set_ExportAsPicture for the wrapped object only; the one string argument is the
        /// value the caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_ExportAsPicture", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// FixedHeight is read as a string as well, so a test controls its exact text through this
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedHeightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedHeight", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_FixedHeight", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Detours the FixedHeight setter; the signature typeof(void), typeof(string) must match
        /// the real accessor or ShimRuntime cannot find it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedHeightSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedHeight", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_FixedHeight", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Only the Font getter can be replaced; the delegate must return a PropertyFontExt.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFontExt> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // PropertyFontExt is written without the global:: prefix here. It resolves the
                // same way only as long as nothing nearer in scope is named evrilix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, evrilix.Reporting.Dom.PropertyFontExt>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFontExt));
            }
        }

        /// <summary>
        /// Replaces get_LineSpacing on the wrapped instance with a delegate that returns its string
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineSpacingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_LineSpacing", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Replaces set_LineSpacing on the wrapped instance; the real setter's effects do not
        /// happen while this detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineSpacingSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_LineSpacing", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Replaces the getter of OptimizeSpaces, another string-typed property, for this wrapper's
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OptimizeSpacesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimizeSpaces", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_OptimizeSpaces", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Replaces the OptimizeSpaces setter for this wrapper's object; the delegate takes the
        /// assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OptimizeSpacesSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimizeSpaces", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::System.String>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_OptimizeSpaces", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// The delegate returns PropertyOutputFormatterBase, so a test may hand back any object of
        /// that type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }

        /// <summary>
        /// The signature list names PropertyOutputFormatterBase as the single parameter, which
        /// selects set_OutputFormatter with that argument type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }

        /// <summary>
        /// Getter-only detour for Wrapping; the delegate must return a PropertyFieldWrapping.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFieldWrapping> WrappingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wrapping", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TableFieldText, global::evrilix.Reporting.Dom.PropertyFieldWrapping>(value)), typeof(global::evrilix.Reporting.Dom.TableFieldText), base.Instance, "get_Wrapping", typeof(global::evrilix.Reporting.Dom.PropertyFieldWrapping));
            }
        }
        
        /// <summary>
        ///Statische AllInstances-Eigenschaften.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Here the delegate is passed as is, without Uncurrify, because it already takes the
            /// TableFieldText as its first parameter; null as the instance applies it to every
            /// object of the type, including ones created later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> AdjustedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adjusted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_Adjusted", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour: the delegate gets the object being written and the new
            /// string, so one lambda can tell instances apart by its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> AdjustedSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Adjusted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_Adjusted", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the AlignmentHorizontal getter, returning a
            /// PropertyAlignmentHorizontal for whichever object is passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal> AlignmentHorizontalGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentHorizontal", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_AlignmentHorizontal", typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the AlignmentVertical getter; the delegate receives the
            /// object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> AlignmentVerticalGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_AlignmentVertical", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the AlignmentVertical setter, taking the object and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> AlignmentVerticalSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_AlignmentVertical", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the ConditionalFormatter getter; returning one shared
            /// collection makes all instances report the same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConditionalFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_ConditionalFormatter", typeof(global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Contents getter, useful when the code under test
            /// creates its own TableFieldText objects that no wrapper can reach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> ContentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_Contents", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Contents setter, taking the object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> ContentsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_Contents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Direction getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> DirectionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_Direction", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Direction setter; the second argument is the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> DirectionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_Direction", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the ExportAsPicture getter, which returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> ExportAsPictureGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the ExportAsPicture setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> ExportAsPictureSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the FixedHeight getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> FixedHeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedHeight", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_FixedHeight", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the FixedHeight setter, taking the object and the new
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> FixedHeightSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedHeight", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_FixedHeight", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Font getter; there is no Font setter member here
            /// either.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, evrilix.Reporting.Dom.PropertyFontExt> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the LineSpacing getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> LineSpacingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSpacing", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_LineSpacing", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the LineSpacing setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> LineSpacingSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSpacing", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_LineSpacing", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OptimizeSpaces getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, string> OptimizeSpacesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptimizeSpaces", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_OptimizeSpaces", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OptimizeSpaces setter, taking the object and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, string> OptimizeSpacesSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptimizeSpaces", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_OptimizeSpaces", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OutputFormatter getter; the delegate returns a
            /// PropertyOutputFormatterBase for the object passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the OutputFormatter setter, receiving the object and the
            /// new formatter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldText, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the Wrapping getter; like the instance-level member it has
            /// no setter counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText, global::evrilix.Reporting.Dom.PropertyFieldWrapping> WrappingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Wrapping", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldText), null, "get_Wrapping", typeof(global::evrilix.Reporting.Dom.PropertyFieldWrapping));
                }
            }
        }
    }
}
