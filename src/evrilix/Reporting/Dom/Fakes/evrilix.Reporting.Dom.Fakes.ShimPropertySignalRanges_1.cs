/*
 * Lets Microsoft Fakes tests redirect members of the generic PropertySignalRanges<T>, where T must
 * derive from SignalItemBase. Every registration names the closed type PropertySignalRanges<T>, so
 * a ShimPropertySignalRanges<X> affects only PropertySignalRanges<X> objects. Detours for another
 * item type need a separate shim built with that T. The members cover the non-public DomItem
 * constructor, the DisplayRange and List getters, and both accessors of the string property
 * Visible. Each is available for the wrapped object or, through AllInstances, for every object of
 * the closed type. Behavior decides what members without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// Shim für PropertySignalRanges`1
    #pragma warning disable CS0657
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertySignalRanges`1\"")]
    public class ShimPropertySignalRanges<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertySignalRanges<T>> where T : global::evrilix.Reporting.Dom.SignalItemBase
    {
        public ShimPropertySignalRanges() { }
        /// <summary>
        /// Binds the shim to an existing PropertySignalRanges&lt;T&gt;. The per-object properties
        /// below read this.Instance when they register, so they affect only that object.
        /// </summary>
        public ShimPropertySignalRanges(global::evrilix.Reporting.Dom.PropertySignalRanges<T> instance) : base(instance) { }

        /// <summary>
        /// Applies ShimBehaviors.CurrentProxy through Behavior, and only to the closed
        /// PropertySignalRanges&lt;T&gt; of this shim's T.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. CurrentProxy;
        }

        /// <summary>
        /// Members of this closed type that have no detour then throw instead of running their real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. NotImplemented;
        }

        /// <summary>
        /// Attaches to typeof(PropertySignalRanges&lt;T&gt;). For example, setting it through
        /// ShimPropertySignalRanges&lt;A&gt; leaves PropertySignalRanges&lt;B&gt; untouched when A
        /// and B differ.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), value);
            }
        }
        
        /// <summary>
        /// The non-public constructor taking a DomItem is the only constructor with a detour here.
        /// The delegate receives the object under construction and that DomItem.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces the DisplayRange getter on the wrapped object. The PropertyDisplayRange the
        /// delegate returns, even null, goes straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, global::evrilix.Reporting.Dom.PropertyDisplayRange>(value), typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), this.Instance, "get_DisplayRange", typeof(global::evrilix.Reporting.Dom.PropertyDisplayRange), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Replaces the List getter on the wrapped object. The return type is given to ShimRuntime
        /// as CollectionSignalItems&lt;T&gt; with this shim's T, which is how the getter of the
        /// closed type is matched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSignalItems<T>> ListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_List", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, global::evrilix.Reporting.Dom.CollectionSignalItems<T>>(value), typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), this.Instance, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionSignalItems<T>), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Visible is handled as a string, not a bool. Its getter and setter are separate detours,
        /// so shimming one leaves the other to whatever Behavior says.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), this.Instance, "get_Visible", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// The assigned string reaches the delegate and the real set_Visible does not run for the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), this.Instance, "set_Visible", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// These are type-wide variants. Each delegate takes the PropertySignalRanges&lt;T&gt;
        /// being called as its first argument, and null is passed as the instance, so the detour is
        /// not tied to one object.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, global::evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), null, "get_DisplayRange", typeof(global::evrilix.Reporting.Dom.PropertyDisplayRange), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// The delegate gets the called object and can return a different
            /// CollectionSignalItems&lt;T&gt; for each one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, global::evrilix.Reporting.Dom.CollectionSignalItems<T>> ListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_List", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), null, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionSignalItems<T>), new global::System.Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, string> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), null, "get_Visible", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySignalRanges<T>, string> VisibleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySignalRanges<T>), null, "set_Visible", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
