/*
 * Lets Microsoft Fakes tests redirect evrilix.Reporting.Dom.PropertySortOrderAscending. The
 * members cover its non-public DomItem constructor and the string properties SortOrder and
 * SubCellIndex, with each getter and setter redirected separately. Per-object members register
 * against the wrapped instance through Uncurrify. AllInstances members register with a null
 * instance and receive the called object as their first argument. Behavior settles what members
 * without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// Shim für PropertySortOrderAscending
    #pragma warning disable CS0657
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertySortOrderAscending\"")]
    public class ShimPropertySortOrderAscending : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertySortOrderAscending>
    {
        public ShimPropertySortOrderAscending() { }
        /// <summary>
        /// Binds the shim to an existing PropertySortOrderAscending. The per-object properties
        /// below register against this.Instance, so only that object is affected.
        /// </summary>
        public ShimPropertySortOrderAscending(global::evrilix.Reporting.Dom.PropertySortOrderAscending instance) : base(instance) { }

        /// <summary>
        /// Routes PropertySortOrderAscending members without a detour to
        /// ShimBehaviors.CurrentProxy, for every instance of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. CurrentProxy;
        }

        /// <summary>
        /// Members of the type that have no detour then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the value is attached to typeof(PropertySortOrderAscending),
        /// so it cannot be limited to the wrapped object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), value);
            }
        }
        
        /// <summary>
        /// Redirects the non-public constructor that takes a DomItem. The delegate receives the
        /// object being built and that DomItem, matched by the one-element Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySortOrderAscending, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces get_SortOrder on the wrapped object. SortOrder is typed as string, so the
        /// delegate can return any text, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrder", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), this.Instance, "get_SortOrder", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces set_SortOrder on the wrapped object. The assigned string goes to the delegate
        /// and the real setter is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrder", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), this.Instance, "set_SortOrder", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces get_SubCellIndex on the wrapped object. The index is a string here, so a detour
        /// is not limited to numeric text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubCellIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCellIndex", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), this.Instance, "get_SubCellIndex", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces set_SubCellIndex on the wrapped object. It is separate from the getter detour,
        /// so a test that sets only this one still reads SubCellIndex through the real getter or
        /// Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubCellIndexSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCellIndex", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), this.Instance, "set_SubCellIndex", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide variants. Null as the instance leaves each detour unbound, and each delegate's
        /// first parameter is the PropertySortOrderAscending being called.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string> SortOrderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrder", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), null, "get_SortOrder", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string> SortOrderSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrder", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), null, "set_SortOrder", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// The delegate gets the called object and returns the SubCellIndex string the caller
            /// will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string> SubCellIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCellIndex", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), null, "get_SubCellIndex", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySortOrderAscending, string> SubCellIndexSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCellIndex", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    // The delegate receives the object and the new SubCellIndex string for every
                    // assignment on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySortOrderAscending), null, "set_SubCellIndex", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
