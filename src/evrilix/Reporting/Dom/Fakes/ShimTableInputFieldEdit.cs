/*
 * Redirects calls on evrilix.Reporting.Dom.TableInputFieldEdit to test delegates through the
 * Microsoft Fakes shim runtime, so tests can replace its property accessors and constructors.
 * Per-instance setters hand each delegate to ShimRuntime together with the wrapped Instance, so
 * only that one object is detoured. Static setters, and those in the nested AllInstances class,
 * pass null in place of an instance and so act on the type as a whole. Each registration names the
 * target member by its accessor name and signature types, and the runtime matches the member from
 * these. As with any shim, the detours only take effect while a ShimsContext is open in the test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Wraps one TableInputFieldEdit object through ShimBase, whose Instance property is the object
    /// that the per-instance setters below attach to; the attributes only change how a debugger
    /// shows and steps through the class.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"TableInputFieldEdit\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimTableInputFieldEdit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableInputFieldEdit>
    {
        /// <summary>
        /// Write-only property that sets the fallback behaviour for TableInputFieldEdit members
        /// with no delegate assigned; the value is attached to the type as a whole, not to the
        /// wrapped Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), value);
            }
        }

        /// <summary>
        /// Makes members of TableInputFieldEdit that have no delegate assigned fail with the Fakes
        /// NotImplemented behaviour, so a test notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches the CurrentProxy behaviour to the type, so members with no delegate fall
        /// through to the real TableInputFieldEdit code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Leaves ShimBase to supply the Instance, so a test gets a shimmed object without running
        /// any TableInputFieldEdit constructor of its own.
        /// </summary>
        public ShimTableInputFieldEdit()
        {
        }

        /// <summary>
        /// Wraps an existing TableInputFieldEdit, so the per-instance setters detour calls on
        /// exactly that object and on no other.
        /// </summary>
        public ShimTableInputFieldEdit(global::evrilix.Reporting.Dom.TableInputFieldEdit instance)
            : base(instance)
        {
        }


        /// <summary>
        /// Routes the members of IDomItemWithConditionalFormatter on the wrapped Instance to
        /// target, so a test can supply the whole interface at once; it returns this so that calls
        /// can be chained.
        /// </summary>
        public ShimTableInputFieldEdit Bind(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter target)
        {
            // A null target is rejected before the runtime sees it, so a binding is never half
            // made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.TableInputFieldEdit, ShimTableInputFieldEdit, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            // Returning the same shim allows a setup such as new
            // ShimTableInputFieldEdit(x).Bind(t).AlignmentGet = ... as a single expression.
            return this;
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into a delegate that also takes the
        /// TableInputFieldEdit, which is the form the runtime calls. With shim.AlignmentGet = ()
        /// =&gt; "Left", reading Alignment on the wrapped object gives "Left", and other objects
        /// keep their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_Alignment", typeof(string));
            }
        }

        /// <summary>
        /// The signature passed here, typeof(void) plus one string parameter, must match
        /// set_Alignment exactly; a delegate assigned here takes the value being written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the DefaultValueText getter on the wrapped Instance only, using the same
        /// Uncurrify step as AlignmentGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultValueTextGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_DefaultValueText", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the DefaultValueText setter on the wrapped Instance; the delegate receives the
        /// string the caller assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultValueTextSetString
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "set_DefaultValueText", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the FieldName getter on the wrapped Instance; the registration declares string
        /// as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FieldNameGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_FieldName", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the FieldName setter on the wrapped Instance, matched by the name set_FieldName
        /// and a single string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FieldNameSetString
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "set_FieldName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The registration declares the Multiline getter with a string return type, and the
        /// Func&lt;string&gt; assigned here must produce such a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MultilineGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_Multiline", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the Multiline setter on the wrapped Instance, and the assigned value arrives as
        /// a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MultilineSetString
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "set_Multiline", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the NeedInput getter on the wrapped Instance, declared here with a string
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NeedInputGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_NeedInput", typeof(string));
            }
        }

        /// <summary>
        /// Replaces the NeedInput setter on the wrapped Instance, matched by set_NeedInput with one
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NeedInputSetString
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, string>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "set_NeedInput", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Only the Verification getter can be shimmed through this class, and the delegate must
        /// return a PropertyInputEditVerification, the type passed to the runtime as the return
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputEditVerification> VerificationGet
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldEdit, global::evrilix.Reporting.Dom.PropertyInputEditVerification>(value), typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), Instance, "get_Verification", typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification));
            }
        }

        /// <summary>
        /// Intercepts the parameterless constructor. It is registered through
        /// SetShimNonPublicInstance and not the public variant, and it has a null instance, so it
        /// covers every object built that way. The delegate receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldEdit> Constructor
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Intercepts the public constructor that takes a CollectionTableFieldBases; the delegate
        /// gets the new object first and then the constructor argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldEdit, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }

        /// <summary>
        /// Intercepts the public constructor taking a CollectionTableFieldBases and an int; the
        /// parameter types in the registration must stay in that order to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldEdit, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }

        /// <summary>
        /// Intercepts the constructor taking a DomItem, which is registered as non-public like the
        /// parameterless one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldEdit, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>
        /// Holds type-wide detours: each setter passes null where the outer class passes Instance,
        /// so the delegate runs for every TableInputFieldEdit and gets the called object as its
        /// first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// With AllInstances.AlignmentGet = e =&gt; "Right", reading Alignment on any object
            /// gives "Right"; no Uncurrify is needed because the delegate already takes the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, string> AlignmentGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_Alignment", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_Alignment on every object; the delegate gets the target object and the
            /// string being written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TableInputFieldEdit, string> AlignmentSetString
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "set_Alignment", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the DefaultValueText getter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, string> DefaultValueTextGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_DefaultValueText", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the DefaultValueText setter on every object, taking the target object and
            /// the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TableInputFieldEdit, string> DefaultValueTextSetString
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "set_DefaultValueText", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the FieldName getter on every object, and can use the object it is passed
            /// to pick a result for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, string> FieldNameGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_FieldName", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the FieldName setter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TableInputFieldEdit, string> FieldNameSetString
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "set_FieldName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Multiline getter on every object, with string as the declared return
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, string> MultilineGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_Multiline", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Multiline setter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TableInputFieldEdit, string> MultilineSetString
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "set_Multiline", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the NeedInput getter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, string> NeedInputGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_NeedInput", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the NeedInput setter on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TableInputFieldEdit, string> NeedInputSetString
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "set_NeedInput", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the Verification getter on every object; as in the outer class, no setter
            /// shim for Verification is exposed here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableInputFieldEdit, global::evrilix.Reporting.Dom.PropertyInputEditVerification> VerificationGet
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), null, "get_Verification", typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification));
                }
            }
        }
    }
}
