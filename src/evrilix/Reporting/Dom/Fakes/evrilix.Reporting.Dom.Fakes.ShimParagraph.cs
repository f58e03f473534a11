/*
 * Lets tests replace what Paragraph members do, at run time, through the Microsoft Fakes shim
 * runtime. Each setter-only property hands a delegate to ShimRuntime along with the target
 * member's name and its return and parameter types, and those pick out the one member to detour.
 * Properties set on a ShimParagraph object pass that object's Instance, so the detour affects only
 * the one wrapped Paragraph. The static constructor properties and the nested AllInstances class
 * pass null instead, so their detours affect every Paragraph. As with any Fakes shim, detours only
 * take effect while a ShimsContext is open, so tests create one before assigning these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// The ShimClass attribute and the ShimBase&lt;Paragraph&gt; base name the shimmed type; the
    /// base supplies the Instance property that every per-instance setter below forwards to the
    /// runtime.
    /// </summary>
    [ShimClass(typeof(Paragraph))]
    [DebuggerDisplay(@"Shim von ""Paragraph""")]
    [DebuggerNonUserCode()]
    public class ShimParagraph : ShimBase<Paragraph>
    {
        /// <summary>
        /// The parameterless form leaves the choice of Instance to ShimBase; it is the form to use
        /// when the test does not already hold a Paragraph.
        /// </summary>
        public ShimParagraph()
        {
        }

        /// <summary>
        /// Wraps an existing Paragraph, so each per-instance detour set through this shim applies
        /// to that object alone, while other Paragraph objects keep their real members.
        /// </summary>
        public ShimParagraph(Paragraph instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detour for the public Adjusted getter on the wrapped object. The property has only a
        /// setter, so an assigned delegate cannot be read back from the shim; a test that needs the
        /// real getter simply leaves it unassigned.
        /// </summary>
        public FakesDelegates.Func<string> AdjustedGet
        {
            // The ShimMethod attribute repeats the member name and binding flags so the Fakes
            // tooling can match this setter to the Paragraph member; the flags agree with whether
            // SetShimPublicInstance or SetShimNonPublicInstance is called below.
            [ShimMethod("get_Adjusted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<Paragraph, string>
                // that takes the receiver as its first argument, which is the form the runtime
                // calls. The trailing typeof(string) is the return type, and with no parameter
                // types after it this selects get_Adjusted with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_Adjusted", typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Adjusted setter: the delegate receives the value being assigned, and
        /// Paragraph's own setter body is replaced by it on this object for as long as the detour
        /// stands.
        /// </summary>
        public FakesDelegates.Action<string> AdjustedSetString
        {
            [ShimMethod("set_Adjusted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list reads return type first, then parameter types, so typeof(void),
                // typeof(string) matches void set_Adjusted(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_Adjusted", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as AdjustedGet, for Alignment: whatever string the delegate returns is what
        /// each read of Alignment on the wrapped object yields.
        /// </summary>
        public FakesDelegates.Func<string> AlignmentGet
        {
            [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_Alignment", typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Alignment setter on the wrapped object; pairing it with AlignmentGet lets
        /// a test keep the value in its own variable.
        /// </summary>
        public FakesDelegates.Action<string> AlignmentSetString
        {
            [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Attaches CurrentProxy as the fallback for Paragraph members that have no detour, so
        /// those calls are handled by whichever shim behaviour is current when they happen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes Paragraph members without a detour throw instead of running their real code, so a
        /// test notices any call it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and setter-only: the behaviour is attached to the Paragraph type through
        /// ShimBehaviors, not to this shim object, so it covers calls on every Paragraph.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Paragraph), value);
            }
        }

        /// <summary>
        /// Routes the IDomItemWithConditionalFormatter members of the wrapped Paragraph to the
        /// given target object, so one test object can supply all of that interface's members at
        /// once. Returns this so the call can be chained with further Bind calls or property
        /// assignments.
        /// </summary>
        public ShimParagraph Bind(IDomItemWithConditionalFormatter target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing gets bound
            // in that case.
            if (target is null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Paragraph, ShimParagraph, IDomItemWithConditionalFormatter>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the other Bind overload, but for IDomItemWithOutputFormatter; both overloads can
        /// be called on one shim to cover both interfaces.
        /// </summary>
        public ShimParagraph Bind(IDomItemWithOutputFormatter target)
        {
            if (target is null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Paragraph, ShimParagraph, IDomItemWithOutputFormatter>(this, target);
            return this;
        }

        /// <summary>
        /// Detour for the Condition getter on the wrapped object; the returned string replaces the
        /// stored condition text for each read.
        /// </summary>
        public FakesDelegates.Func<string> ConditionGet
        {
            [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_Condition", typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Condition setter; the delegate receives the assigned text and decides
        /// whether to keep it.
        /// </summary>
        public FakesDelegates.Action<string> ConditionSetString
        {
            [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_Condition", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the ConditionalFormatter getter. No matching setter exists on this shim, so
        /// only reads of the collection are replaced, and the delegate can return a collection the
        /// test built itself.
        /// </summary>
        public FakesDelegates.Func<CollectionConditionalFormatterItems> ConditionalFormatterGet
        {
            [ShimMethod("get_ConditionalFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, CollectionConditionalFormatterItems>(), typeof(Paragraph), Instance, "get_ConditionalFormatter", typeof(CollectionConditionalFormatterItems));
            }
        }

        /// <summary>
        /// Static because no shim object exists yet when a constructor runs. The delegate receives
        /// the Paragraph under construction, and null as instance makes the detour apply to every
        /// Paragraph created through the non-public parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Paragraph> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is needed here, because Action<Paragraph> already takes the new
                // object as its first argument; the NonPublic flags match the constructor's
                // visibility.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Paragraph), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detour for the public constructor that takes a CollectionParagraphs; the delegate gets
        /// the new Paragraph followed by the collection argument.
        /// </summary>
        public static FakesDelegates.Action<Paragraph, CollectionParagraphs> ConstructorCollectionParagraphs
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, ".ctor", typeof(void), typeof(CollectionParagraphs));
            }
        }

        /// <summary>
        /// The extra typeof(int) selects the public constructor taking CollectionParagraphs and
        /// int, not the one-argument form above; the delegate gets the new Paragraph, the
        /// collection and the number.
        /// </summary>
        public static FakesDelegates.Action<Paragraph, CollectionParagraphs, int> ConstructorCollectionParagraphsInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, ".ctor", typeof(void), typeof(CollectionParagraphs), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the non-public constructor taking a DomItem, which goes through
        /// SetShimNonPublicInstance to match its visibility.
        /// </summary>
        public static FakesDelegates.Action<Paragraph, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With null as instance, every Paragraph built through this constructor runs the
                // delegate in its place.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Paragraph), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        /// <summary>
        /// Detour for the Contents getter; it lets a test feed fixed text to code that reads a
        /// paragraph's contents.
        /// </summary>
        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethod("get_Contents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Contents setter; the delegate sees each string written to Contents on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> ContentsSetString
        {
            [ShimMethod("set_Contents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Font getter. Only reads are covered, so a test replaces the
        /// PropertyFontExt object handed out rather than assigning a new one.
        /// </summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, PropertyFontExt>(), typeof(Paragraph), Instance, "get_Font", typeof(PropertyFontExt));
            }
        }

        /// <summary>
        /// Detour for the non-public Initialize(CollectionParagraphs, int) on the wrapped object.
        /// The delegate receives both arguments but not the receiver, which Uncurrify adds before
        /// the runtime stores it.
        /// </summary>
        public FakesDelegates.Action<CollectionParagraphs, int> InitializeCollectionParagraphsInt32
        {
            [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify gets three type arguments: the receiver type, then the two parameter
                // types in order, matching the typeof list that follows typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Paragraph, CollectionParagraphs, int>(), typeof(Paragraph), Instance, "Initialize", typeof(void), typeof(CollectionParagraphs), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the LineSpacing getter, which like most members here carries its value as a
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> LineSpacingGet
        {
            [ShimMethod("get_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_LineSpacing", typeof(string));
            }
        }

        public FakesDelegates.Action<string> LineSpacingSetString
        {
            [ShimMethod("set_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_LineSpacing", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the OptimizeSpaces getter; the value is a string here too, so a test returns
        /// whatever text the reading code expects.
        /// </summary>
        public FakesDelegates.Func<string> OptimizeSpacesGet
        {
            [ShimMethod("get_OptimizeSpaces", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_OptimizeSpaces", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OptimizeSpacesSetString
        {
            [ShimMethod("set_OptimizeSpaces", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_OptimizeSpaces", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the OutputFormatter getter; the delegate returns a
        /// PropertyOutputFormatterBase.
        /// </summary>
        public FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet
        {
            [ShimMethod("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, PropertyOutputFormatterBase>(), typeof(Paragraph), Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase));
            }
        }

        /// <summary>
        /// Detour for the OutputFormatter setter. The property's name carries the parameter type,
        /// following the same naming as the string setters.
        /// </summary>
        public FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            [ShimMethod("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, PropertyOutputFormatterBase>(), typeof(Paragraph), Instance, "set_OutputFormatter", typeof(void), typeof(PropertyOutputFormatterBase));
            }
        }

        /// <summary>
        /// Detour for the ParagraphSpacing getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> ParagraphSpacingGet
        {
            [ShimMethod("get_ParagraphSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_ParagraphSpacing", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ParagraphSpacingSetString
        {
            [ShimMethod("set_ParagraphSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_ParagraphSpacing", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the TabAlignment getter; it pairs with TabAlignmentSetString below.
        /// </summary>
        public FakesDelegates.Func<string> TabAlignmentGet
        {
            [ShimMethod("get_TabAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_TabAlignment", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TabAlignmentSetString
        {
            [ShimMethod("set_TabAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_TabAlignment", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the TabPosition getter, again as a string value.
        /// </summary>
        public FakesDelegates.Func<string> TabPositionGet
        {
            [ShimMethod("get_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_TabPosition", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TabPositionSetString
        {
            [ShimMethod("set_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_TabPosition", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Unerasable getter; the flag is read as a string, so the delegate returns
        /// text rather than a bool.
        /// </summary>
        public FakesDelegates.Func<string> UnerasableGet
        {
            [ShimMethod("get_Unerasable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "get_Unerasable", typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Unerasable setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> UnerasableSetString
        {
            [ShimMethod("set_Unerasable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, string>(), typeof(Paragraph), Instance, "set_Unerasable", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detour for the Wrapping getter, the last per-instance member; like Font, only reads are
        /// covered, so the delegate supplies the PropertyParagraphWrapping object.
        /// </summary>
        public FakesDelegates.Func<PropertyParagraphWrapping> WrappingGet
        {
            [ShimMethod("get_Wrapping", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Paragraph, PropertyParagraphWrapping>(), typeof(Paragraph), Instance, "get_Wrapping", typeof(PropertyParagraphWrapping));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance properties above. Each delegate takes the
        /// Paragraph as its first argument, so one detour can tell apart the objects it is called
        /// on, and null as instance applies it to every Paragraph.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already has the receiver parameter, so it reaches the runtime
            /// unchanged, without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<Paragraph, string> AdjustedGet
            {
                [ShimMethod("get_Adjusted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Adjusted", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide Adjusted setter: the delegate receives the target Paragraph and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<Paragraph, string> AdjustedSetString
            {
                [ShimMethod("set_Adjusted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Adjusted", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> AlignmentGet
            {
                [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Alignment", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> AlignmentSetString
            {
                [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Alignment", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> ConditionGet
            {
                [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Condition", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> ConditionSetString
            {
                [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Condition", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide ConditionalFormatter getter; as on the per-instance side, there is no
            /// setter to pair with it.
            /// </summary>
            public static FakesDelegates.Func<Paragraph, CollectionConditionalFormatterItems> ConditionalFormatterGet
            {
                [ShimMethod("get_ConditionalFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_ConditionalFormatter", typeof(CollectionConditionalFormatterItems));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> ContentsGet
            {
                [ShimMethod("get_Contents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Contents", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> ContentsSetString
            {
                [ShimMethod("set_Contents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide Font getter; the delegate can return a different PropertyFontExt for each
            /// Paragraph it receives.
            /// </summary>
            public static FakesDelegates.Func<Paragraph, PropertyFontExt> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Font", typeof(PropertyFontExt));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Initialize. Unlike the per-instance form, the
            /// delegate receives the Paragraph itself first, then the collection and the int.
            /// </summary>
            public static FakesDelegates.Action<Paragraph, CollectionParagraphs, int> InitializeCollectionParagraphsInt32
            {
                [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance matches the NonPublic flags in the attribute above;
                    // the public variant would not find this member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Paragraph), null, "Initialize", typeof(void), typeof(CollectionParagraphs), typeof(int));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> LineSpacingGet
            {
                [ShimMethod("get_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_LineSpacing", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> LineSpacingSetString
            {
                [ShimMethod("set_LineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_LineSpacing", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> OptimizeSpacesGet
            {
                [ShimMethod("get_OptimizeSpaces", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_OptimizeSpaces", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> OptimizeSpacesSetString
            {
                [ShimMethod("set_OptimizeSpaces", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_OptimizeSpaces", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, PropertyOutputFormatterBase> OutputFormatterGet
            {
                [ShimMethod("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase));
                }
            }

            /// <summary>
            /// Type-wide OutputFormatter setter; the delegate gets the Paragraph and the formatter
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<Paragraph, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                [ShimMethod("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_OutputFormatter", typeof(void), typeof(PropertyOutputFormatterBase));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> ParagraphSpacingGet
            {
                [ShimMethod("get_ParagraphSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_ParagraphSpacing", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> ParagraphSpacingSetString
            {
                [ShimMethod("set_ParagraphSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_ParagraphSpacing", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> TabAlignmentGet
            {
                [ShimMethod("get_TabAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_TabAlignment", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> TabAlignmentSetString
            {
                [ShimMethod("set_TabAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_TabAlignment", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> TabPositionGet
            {
                [ShimMethod("get_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_TabPosition", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> TabPositionSetString
            {
                [ShimMethod("set_TabPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_TabPosition", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<Paragraph, string> UnerasableGet
            {
                [ShimMethod("get_Unerasable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Unerasable", typeof(string));
                }
            }

            public static FakesDelegates.Action<Paragraph, string> UnerasableSetString
            {
                [ShimMethod("set_Unerasable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "set_Unerasable", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Last of the type-wide detours: reads of Wrapping on any Paragraph return what the
            /// delegate returns for that object.
            /// </summary>
            public static FakesDelegates.Func<Paragraph, PropertyParagraphWrapping> WrappingGet
            {
                [ShimMethod("get_Wrapping", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Paragraph), null, "get_Wrapping", typeof(PropertyParagraphWrapping));
                }
            }
        }
    }
}
