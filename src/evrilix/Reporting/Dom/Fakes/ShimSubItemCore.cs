/*
 * Lets Microsoft Fakes tests replace chosen members of SubItemCore with delegates that the test
 * supplies. Each write-only property hands its delegate to ShimRuntime, together with the target
 * accessor or constructor name and its return and parameter types; these pick the exact member to
 * detour. Instance properties bind the detour to the wrapped object given to the constructor. The
 * static members of AllInstances bind it to every SubItemCore, and the static Constructor
 * properties intercept object creation. The static Behavior setting decides what happens to
 * members that have no registered delegate, and as with any shim the detours act only while a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing.Design;
using System.Diagnostics;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Designer;
using evrilix.Reporting.Preview;
using evrilix.Reporting.VectorDrawing;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Dom.SubItems;
using evrilix.Reporting.Parser;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Web;
using evrilix.Reporting.Windows.Forms;
using evrilix.Shared.Serialization;
using evrilix.Reporting.Spooler;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für ShimSubItemCore.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"SubItemCore\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubItemCore))]
    public class ShimSubItemCore : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemCore>
    {
        /// <summary>Dieser Konstruktor initialisiert alle Zuordnungen.</summary>
        public ShimSubItemCore()
        {
        }

        /// <summary>Dieser Konstruktor initialisiert eine Instanz.</summary>
        public ShimSubItemCore(SubItemCore instance) : base(instance) { }

        /// <summary>Setzt das Verhalten der Shim-Klasse auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the chosen behavior is attached to the
            // SubItemCore type as a whole, not to the wrapped instance. Calling
            // BehaveAsNotImplemented later replaces it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Verhalten der Shim-Klasse auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> zurück.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, SubItemCore members that have no detour throw
            // when called inside a shims context. This brings to light code paths that a test did
            // not set up on purpose.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Definiert, wie die Shim-Klasse sich verhält.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is active; each
            // assignment simply attaches the new one.
            set
            {
                // The behavior is keyed only by typeof(SubItemCore), so one setting is shared by
                // every instance and every ShimSubItemCore wrapper of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubItemCore), value);
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBookmark> BookmarkGet
        {
            // The attribute names the real accessor this setter detours. Its number is 20 here and
            // on every other member that is registered through SetShimPublicInstance, while
            // members registered through SetShimNonPublicInstance carry 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<PropertyBookmark> into a
                // Func<SubItemCore, PropertyBookmark> that ignores its instance argument, which is
                // the shape the runtime expects for an instance method. Passing this.Instance
                // limits the detour to the wrapped object, so other SubItemCore objects keep their
                // real Bookmark getter. The trailing typeof(PropertyBookmark) is the return type
                // used to match the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, PropertyBookmark>(value), typeof(SubItemCore), (object)this.Instance, @"get_Bookmark", typeof(PropertyBookmark));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
        {
            // Detours only the getter of Condition; the setter is shimmed separately through
            // ConditionSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
            set
            {
                // The test's lambda never sees the object it stands in for, so a test that needs
                // that object must capture the wrapped instance itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_Condition", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
            set
            {
                // For a setter, the type list is the return type followed by the parameter types,
                // here (void, string), which matches Action<string>. The value assigned to
                // Condition goes to the test's delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"set_Condition", typeof(void), typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore> Constructor
        {
            // Constructor shims are static rather than per instance, because the object does not
            // exist yet when a test configures them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes the detour apply to every SubItemCore built through this
                // overload, and the delegate receives the new object as its first argument. Only
                // typeof(void) follows the name, which selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCore), (object)null, @".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string, CollectionSubItemCoreBase, int> ConstructorStringCollectionSubItemCoreBaseInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // All three constructor shims share the name .ctor and differ only in the type
                // list. Here (void, string, CollectionSubItemCoreBase, int) selects the
                // four-argument overload, while ConstructorStringDomItem passes (void, string,
                // DomItem).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCore), (object)null, @".ctor", typeof(void), typeof(string), typeof(CollectionSubItemCoreBase), typeof(int));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string, DomItem> ConstructorStringDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance like the other two constructor shims
                // of this class. Its delegate receives the object under construction, then the
                // string and the DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCore), (object)null, @".ctor", typeof(void), typeof(string), typeof(DomItem));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameForUIGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayNameForUI", 20)]
            set
            {
                // Binds to this.Instance only; no setter shim is listed for DisplayNameForUI, so
                // only reads of it can be redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_DisplayNameForUI", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistanceBottomGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceBottom", 20)]
            set
            {
                // The getter and setter detours for DistanceBottom are independent. Shimming the
                // setter does not change what the getter returns, so a round-trip test must shim
                // both or keep the value itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_DistanceBottom", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistanceBottomSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceBottom", 20)]
            set
            {
                // Registered with (void, string); once this is set, an assignment to
                // DistanceBottom on the wrapped object reaches only the test's Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"set_DistanceBottom", typeof(void), typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistanceTopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceTop", 20)]
            set
            {
                // Same per-instance binding as the other getters; objects other than the wrapped
                // one still run the real DistanceTop getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_DistanceTop", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistanceTopSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceTop", 20)]
            set
            {
                // Paired with DistanceTopGet; setting only one of the two leaves the other
                // accessor with its real code or with whatever Behavior decides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"set_DistanceTop", typeof(void), typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
            set
            {
                // Replaces what the wrapped object reports as its Filter; code under test that
                // reads Filter gets the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_Filter", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
            set
            {
                // The string passed to the Filter setter goes to the test's delegate, and with
                // this shim alone FilterGet is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"set_Filter", typeof(void), typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBookmark> IndexBookmarkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
            set
            {
                // Shims IndexBookmark separately from Bookmark, because each accessor is
                // registered under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, PropertyBookmark>(value), typeof(SubItemCore), (object)this.Instance, @"get_IndexBookmark", typeof(PropertyBookmark));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // The per-instance Name getter detour; a test often pairs it with NameSetString so
                // that reads see what was written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_Name", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // Registered with the signature (void, string) under set_Name, on the wrapped
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"set_Name", typeof(void), typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ObjectTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectType", 36)]
            set
            {
                // ObjectType is the only getter in this class registered through
                // SetShimNonPublicInstance, which matches the 36 on its attribute. The Uncurrify
                // wrapping and the this.Instance binding are the same as for the public getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, string>(value), typeof(SubItemCore), (object)this.Instance, @"get_ObjectType", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageBreakOptions> PageBreakOptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBreakOptions", 20)]
            set
            {
                // The return type PageBreakOptions in the type list must match the real getter for
                // the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCore, PageBreakOptions>(value), typeof(SubItemCore), (object)this.Instance, @"get_PageBreakOptions", typeof(PageBreakOptions));
            }            
        }

        /// <summary>Stellt die allgemeinen Instanzkonfigurationsmethoden für Shim-Klasse ShimSubItemCore bereit.</summary>
        public static class AllInstances
        {            
            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, PropertyBookmark> BookmarkGet
            {
                // A detour set here applies across the type, while the instance properties of
                // ShimSubItemCore each bind to one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
                set
                {
                    // The null instance makes the shim apply to every SubItemCore. The delegate
                    // already takes the target object as its first parameter, so no Uncurrify is
                    // needed, and a test can use that argument to tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_Bookmark", typeof(PropertyBookmark));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> ConditionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
                set
                {
                    // The delegate gets each SubItemCore whose Condition is read and returns the
                    // string to report for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_Condition", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string> ConditionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
                set
                {
                    // The delegate receives the target object and the assigned string; the real
                    // Condition setter is bypassed for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"set_Condition", typeof(void), typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> DisplayNameForUIGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayNameForUI", 20)]
                set
                {
                    // Applies to every instance, so each caller that reads DisplayNameForUI gets
                    // the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_DisplayNameForUI", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> DistanceBottomGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceBottom", 20)]
                set
                {
                    // For all instances, DistanceBottom reads return the delegate's value for the
                    // given object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_DistanceBottom", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string> DistanceBottomSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceBottom", 20)]
                set
                {
                    // Writes to DistanceBottom on any instance go to this delegate, with the
                    // target object first and the value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"set_DistanceBottom", typeof(void), typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> DistanceTopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceTop", 20)]
                set
                {
                    // Type-wide DistanceTop getter detour, registered as a public instance
                    // accessor with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_DistanceTop", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string> DistanceTopSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistanceTop", 20)]
                set
                {
                    // Type-wide DistanceTop setter detour; its type list (void, string) matches
                    // Action<SubItemCore, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"set_DistanceTop", typeof(void), typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> FilterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
                set
                {
                    // Every Filter read on any SubItemCore is answered by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_Filter", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string> FilterSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
                set
                {
                    // Every Filter write on any SubItemCore is passed to the delegate instead of
                    // the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"set_Filter", typeof(void), typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, PropertyBookmark> IndexBookmarkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
                set
                {
                    // Detours IndexBookmark for all instances; the delegate decides the
                    // PropertyBookmark returned for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_IndexBookmark", typeof(PropertyBookmark));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Every Name read on any instance returns what the delegate yields for that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_Name", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCore, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // Every Name write on any instance is passed to the delegate with the target
                    // object and the new name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"set_Name", typeof(void), typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, string> ObjectTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectType", 36)]
                set
                {
                    // As in the instance version, ObjectType is registered through
                    // SetShimNonPublicInstance, here with a null instance so that every object is
                    // covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCore), (object)null, @"get_ObjectType", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCore, PageBreakOptions> PageBreakOptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageBreakOptions", 20)]
                set
                {
                    // The last type-wide detour; PageBreakOptions reads on any SubItemCore return
                    // the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCore), (object)null, @"get_PageBreakOptions", typeof(PageBreakOptions));
                }            
            }
        }
    }
}
