/*
 * Test shim for the reporting DOM's TableField that lets a test swap TableField's constructors,
 * property accessors and its RenderAsSvg method for its own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property hands its delegate to ShimRuntime together with the
 * target member's name, return type and parameter types. Properties on a ShimTableField object are
 * bound to the wrapped instance, those under AllInstances to every TableField, and the constructor
 * shims are static. Behavior sets what happens to members no delegate replaces; all of this only
 * takes effect while a Fakes ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.TableField.</summary>
    [ShimClass(typeof(TableField))]
    [DebuggerDisplay("Shim von \"TableField\"")]
    [DebuggerNonUserCode()]
    public class ShimTableField : ShimBase<TableField>
    {

        public ShimTableField()
        {
        }

        /// <summary>
        /// Wraps an existing TableField, so that the instance-level properties below detour calls
        /// on that one object and no other.
        /// </summary>
        public ShimTableField(TableField instance) : base(instance)
        {
        }

        /// <summary>Lässt nicht ersetzte Methoden die reale Implementierung ausführen.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the type means any member left unshimmed still runs
            // TableField's own code, so a test can replace one accessor and keep the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Lässt nicht ersetzte Methoden eine NotImplementedException auslösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten der Shim-Methoden fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TableField type as a whole, not to this shim
                // object, so setting it from any shim affects every instance for as long as the
                // shim context is open.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.TableField), value);
            }
        }

        /// <summary>
        /// Write-only like every property here: a detour can be installed or replaced but never
        /// read back, and assigning again overwrites the previous delegate for the same member.
        /// </summary>
        public FakesDelegates.Func<string> ConditionGet
        {
            [ShimMethod("get_Condition", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func<TableField,string>
                // the runtime can call with the receiver, and base.Instance limits the detour to
                // that object; e.g. ConditionGet = () => "x" makes only this instance's Condition
                // return "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "get_Condition", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ConditionSetString
        {
            [ShimMethod("set_Condition", 20)]
            set
            {
                // The type list starts with the return type and then the parameters, here void and
                // one string, which picks out the Condition setter rather than the getter of the
                // same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "set_Condition", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The delegate receives the TableField under construction as its first argument, followed
        /// by the constructor's own string argument.
        /// </summary>
        public static FakesDelegates.Action<TableField, string> ConstructorString
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing null instead of an instance makes the constructor detour apply to every
                // TableField built through this overload, since no object exists yet to bind it
                // to.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, ".ctor", typeof(void), typeof(string));
            }
        }

        public static FakesDelegates.Action<TableField, string, CollectionTableFieldBases, int> ConstructorStringCollectionTableFieldBasesInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The three constructor shims share the name .ctor and differ only in the
                // parameter types listed here, which is what lets the runtime tell the overloads
                // apart.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, ".ctor", typeof(void), typeof(string), typeof(CollectionTableFieldBases), typeof(int));
            }
        }

        public static FakesDelegates.Action<TableField, string, DomItem> ConstructorStringDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, ".ctor", typeof(void), typeof(string), typeof(DomItem));
            }
        }

        /// <summary>
        /// Returning a prepared CollectionDrillDownLinks here lets a test feed links to the code
        /// under test without filling the real collection.
        /// </summary>
        public FakesDelegates.Func<CollectionDrillDownLinks> DrillDownLinksGet
        {
            [ShimMethod("get_DrillDownLinks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, CollectionDrillDownLinks>(), typeof(TableField), base.Instance, "get_DrillDownLinks", typeof(CollectionDrillDownLinks));
            }
        }

        public FakesDelegates.Func<PropertyFillingWithBitmap> FillingGet
        {
            [ShimMethod("get_Filling", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, PropertyFillingWithBitmap>(), typeof(TableField), base.Instance, "get_Filling", typeof(PropertyFillingWithBitmap));
            }
        }

        public FakesDelegates.Func<PropertyFrameExt> FrameGet
        {
            [ShimMethod("get_Frame", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, PropertyFrameExt>(), typeof(TableField), base.Instance, "get_Frame", typeof(PropertyFrameExt));
            }
        }

        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "get_Name", typeof(string));
            }
        }

        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ObjectType is located among non-public members, so a test can replace it even though it
        /// cannot call it directly.
        /// </summary>
        public FakesDelegates.Func<string> ObjectTypeGet
        {
            [ShimMethod("get_ObjectType", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "get_ObjectType", typeof(string));
            }
        }

        public FakesDelegates.Func<string> ObjectTypeLLXGet
        {
            [ShimMethod("get_ObjectTypeLLX", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "get_ObjectTypeLLX", typeof(string));
            }
        }

        /// <summary>
        /// RenderAsSvg takes one string and returns nothing, so a detour here can record or
        /// suppress rendering but has no result to supply.
        /// </summary>
        public FakesDelegates.Action<string> RenderAsSvgString
        {
            [ShimMethod("RenderAsSvg", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "RenderAsSvg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Width is typed as string in both its getter and setter, so a detour returns and receives
        /// the raw text, not a number.
        /// </summary>
        public FakesDelegates.Func<string> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "get_Width", typeof(string));
            }
        }

        public FakesDelegates.Action<string> WidthSetString
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableField, string>(), typeof(TableField), base.Instance, "set_Width", typeof(void), typeof(string));
            }
        }

        /// <summary>Ermöglicht das Ersetzen eines Methodenaufrufs für alle Instanzen.</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Unlike the properties of the outer class, these delegates take the TableField
            /// explicitly as their first argument, and passing null as the instance installs them
            /// for every TableField rather than one wrapped object.
            /// </summary>
            public static FakesDelegates.Func<TableField, string> ConditionGet
            {
                [ShimMethod("get_Condition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_Condition", typeof(string));
                }
            }

            public static FakesDelegates.Action<TableField, string> ConditionSetString
            {
                [ShimMethod("set_Condition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "set_Condition", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<TableField, CollectionDrillDownLinks> DrillDownLinksGet
            {
                [ShimMethod("get_DrillDownLinks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_DrillDownLinks", typeof(CollectionDrillDownLinks));
                }
            }

            public static FakesDelegates.Func<TableField, PropertyFillingWithBitmap> FillingGet
            {
                [ShimMethod("get_Filling", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_Filling", typeof(PropertyFillingWithBitmap));
                }
            }

            public static FakesDelegates.Func<TableField, PropertyFrameExt> FrameGet
            {
                [ShimMethod("get_Frame", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_Frame", typeof(PropertyFrameExt));
                }
            }

            public static FakesDelegates.Func<TableField, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_Name", typeof(string));
                }
            }

            public static FakesDelegates.Action<TableField, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "set_Name", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<TableField, string> ObjectTypeGet
            {
                [ShimMethod("get_ObjectType", 36)]
                set
                {
                    // Same non-public lookup as the per-instance ObjectTypeGet, but applied to all
                    // instances, so a test can branch on the receiver inside the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, "get_ObjectType", typeof(string));
                }
            }

            public static FakesDelegates.Func<TableField, string> ObjectTypeLLXGet
            {
                [ShimMethod("get_ObjectTypeLLX", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, "get_ObjectTypeLLX", typeof(string));
                }
            }

            public static FakesDelegates.Action<TableField, string> RenderAsSvgString
            {
                [ShimMethod("RenderAsSvg", 36)]
                set
                {
                    // Replaces RenderAsSvg on every TableField; the delegate gets the receiver and
                    // the string argument in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TableField), null, "RenderAsSvg", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<TableField, string> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "get_Width", typeof(string));
                }
            }

            public static FakesDelegates.Action<TableField, string> WidthSetString
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    // The last of the all-instance detours; as with the others, the setter's type
                    // list (void, string) distinguishes it from the Width getter shimmed just
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TableField), null, "set_Width", typeof(void), typeof(string));
                }
            }
        }
    }
}
