/*
 * Lets tests replace TableLineBase members with delegates through the Microsoft Fakes shim
 * runtime. The instance properties on ShimTableLineBase take a delegate with no receiver, adapt it
 * with Uncurrify and register it only for the wrapped object. The AllInstances properties register
 * receiver-taking delegates for every TableLineBase. The static constructor properties detour
 * construction, and Behavior decides what members without a detour do. Registrations only take
 * effect inside an open ShimsContext and are undone when that context is disposed, so a test must
 * create the context before assigning any of these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stellt einen Fake dar.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableLineBase\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableLineBase))]
    public class ShimTableLineBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableLineBase>
    {
        /// <summary>Weist die Fake-Klasse der Instanzvariablen mit dem angegebenen Wert zu.</summary>
        /// <param name="instance">Die Fake-Klasse, die der Instanzvariablen zugewiesen werden soll. </param>
        public ShimTableLineBase(global::evrilix.Reporting.Dom.TableLineBase instance) : 
                base(instance)
        {
        }

        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnchor> AnchorGet
        {
            // The attribute names the get_Anchor accessor that this write-only property detours,
            // and the setter below passes the same name string to the runtime. The two must match
            // the accessor's real name for the detour to land on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anchor", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the TableLineBase
                // receiver and ignores it, matching the accessor's real signature. Passing
                // base.Instance limits the detour to the object given to the constructor. Other
                // TableLineBase objects keep their own behavior. The final typeof gives the return
                // type used to select the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyAnchor>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_Anchor", typeof(global::evrilix.Reporting.Dom.PropertyAnchor));
            }
        }
        /// <summary>
        /// Attaches the library's CurrentProxy behavior to TableLineBase members that have no
        /// detour. The fallback then follows whichever behavior is current at the moment such a
        /// member is called, rather than one fixed when this method ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the not-implemented behavior, so a TableLineBase member without a detour throws
        /// when reached. A test then fails at the first unexpected call instead of quietly running
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The setter is write-only and static, and AttachToType binds the behavior to the type
        /// rather than to one wrapped instance. Assigning it therefore affects TableLineBase
        /// members across the whole context. Both Behave methods above are shortcuts for assigning
        /// it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableLineBase), value);
            }
        }

        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBookmark> BookmarkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
            set
            {
                // Same pattern as AnchorGet but for get_Bookmark. The delegate never sees the
                // receiver, so a test that needs the object itself must capture it in the closure
                // or use AllInstances.BookmarkGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyBookmark>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_Bookmark", typeof(global::evrilix.Reporting.Dom.PropertyBookmark));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
            set
            {
                // Detours only the getter of Condition for this instance. The getter and the
                // setter are separate detours, so shimming one leaves the other on its existing
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_Condition", typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
            set
            {
                // set_Condition is matched by its void return type followed by one string
                // parameter. The delegate receives only the assigned value, so nothing reaches the
                // real object unless the delegate writes it there itself. A test that wants to
                // observe writes can record the value inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "set_Condition", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Static because a constructor detour cannot be bound to an object that does not exist
        /// yet. It is registered with a null instance and applies to every call of the
        /// parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is looked up through the non-public path, and the delegate gets
                // the object under construction as its only argument. The real constructor body is
                // replaced, so any state it would set up is left unset unless the delegate sets
                // it, for example by wrapping the argument in a new ShimTableLineBase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the overload that takes a CollectionTableLinesBase and an int, in that order.
        /// The delegate receives the new object first and then both arguments as passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.CollectionTableLinesBase, int> ConstructorCollectionTableLinesBaseInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Each constructor overload is a separate detour keyed by its parameter types, so
                // replacing this one leaves the parameterless and DomItem constructors untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesBase), typeof(int));
            }
        }

        /// <summary>
        /// Matches the overload with a single DomItem parameter. A test can use it to capture the
        /// DomItem that each new line is built from.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", 20)]
            set
            {
                // Whatever PropertyFontExt the delegate returns is what readers of DefaultFont on
                // this object receive. The delegate runs anew on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayInDesignerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayInDesigner", 20)]
            set
            {
                // Detours the getter of DisplayInDesigner for this object only. The setter has its
                // own property below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_DisplayInDesigner", typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayInDesignerSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayInDesigner", 20)]
            set
            {
                // Receives the string being assigned to DisplayInDesigner on this object. Storing
                // or ignoring it is left entirely to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "set_DisplayInDesigner", typeof(void), typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases> FieldsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
            set
            {
                // Lets a test hand this line a prepared CollectionTableFieldBases. Because the
                // delegate runs on every read of Fields, returning a new collection each time
                // gives callers a different object per access, while returning a captured one
                // keeps them consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.CollectionTableFieldBases>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_Fields", typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBookmark> IndexBookmarkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
            set
            {
                // Independent of BookmarkGet: both getters return PropertyBookmark, but detours
                // are matched by accessor name. Shimming get_IndexBookmark does not change what
                // Bookmark returns, and the reverse also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyBookmark>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_IndexBookmark", typeof(global::evrilix.Reporting.Dom.PropertyBookmark));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Detours the getter of Name for the wrapped object. Readers of Name on this
                // object get whatever string the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // Receives the value assigned to Name on the wrapped object. Combined with
                // NameGet, a closure variable can stand in for the real storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, string>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineBase.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace> ReservedSpaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReservedSpace", 20)]
            set
            {
                // The returned PropertyReservedSpace replaces the real one for this object only.
                // Other lines are still answered by their own detours or by the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyReservedSpace>(), typeof(global::evrilix.Reporting.Dom.TableLineBase), base.Instance, "get_ReservedSpace", typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace));
            }
        }

        /// <summary>Kapselt die Fake-Accessoren für alle Instanzen des erstellten Fakes.</summary>
        public static class AllInstances
        {

            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyAnchor> AnchorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anchor", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every TableLineBase,
                    // including objects created inside the code under test. The delegate is passed
                    // straight through without Uncurrify and receives the receiving object first,
                    // so one delegate can answer differently for each line.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_Anchor", typeof(global::evrilix.Reporting.Dom.PropertyAnchor));
                }
            }

            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyBookmark> BookmarkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
                set
                {
                    // Applies get_Bookmark to all instances. The receiver argument lets the
                    // delegate tell lines apart, for example by comparing it with objects the test
                    // created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_Bookmark", typeof(global::evrilix.Reporting.Dom.PropertyBookmark));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, string> ConditionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
                set
                {
                    // Every read of Condition on any TableLineBase goes to this delegate, with the
                    // receiving line as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_Condition", typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase, string> ConditionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
                set
                {
                    // Receives the line being written and then the new Condition value. This
                    // allows a test to record which object got which condition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "set_Condition", typeof(void), typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", 20)]
                set
                {
                    // Answers DefaultFont for every line through one delegate that is given the
                    // receiving line.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, string> DisplayInDesignerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayInDesigner", 20)]
                set
                {
                    // Type-wide detour for reading DisplayInDesigner, keyed by the
                    // get_DisplayInDesigner name and string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_DisplayInDesigner", typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase, string> DisplayInDesignerSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayInDesigner", 20)]
                set
                {
                    // Type-wide detour for writing DisplayInDesigner. Its arguments are the
                    // receiving line and the assigned string, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "set_DisplayInDesigner", typeof(void), typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.CollectionTableFieldBases> FieldsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
                set
                {
                    // Every Fields read on any line reaches this delegate. A test can therefore
                    // return a per-line collection, for example from a dictionary keyed by the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_Fields", typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyBookmark> IndexBookmarkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
                set
                {
                    // Detours get_IndexBookmark for all lines without affecting the Bookmark
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_IndexBookmark", typeof(global::evrilix.Reporting.Dom.PropertyBookmark));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Replaces reading Name on every TableLineBase with the delegate, which gets
                    // the line being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_Name", typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineBase, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // Replaces writing Name on every TableLineBase. The delegate gets the line and
                    // the new name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "set_Name", typeof(void), typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineBase, global::evrilix.Reporting.Dom.PropertyReservedSpace> ReservedSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReservedSpace", 20)]
                set
                {
                    // Type-wide detour for get_ReservedSpace. The delegate receives each line
                    // whose ReservedSpace is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineBase), null, "get_ReservedSpace", typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace));
                }
            }
        }
    }
}
