/*
 * Lets tests under Microsoft Fakes take over evrilix.Reporting.Dom.PropertySize. That class
 * exposes a size as a System.Drawing.Size through Get and two Set overloads, and separately as the
 * Horizontal and Vertical strings. Each settable member registers a delegate with ShimRuntime as a
 * detour for one member, found by name plus the exact parameter Type array. That array is what
 * separates Set(int, int) from Set(Size). Per-object members bind to the wrapped instance,
 * AllInstances members cover every PropertySize, and Behavior controls members left without a
 * detour. Detouring Set does not also redirect Horizontal or Vertical, so a test that needs them
 * to agree must stub each one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing;

namespace evrilix.Reporting.Dom.Fakes
{
    /// Shim für PropertySize
    #pragma warning disable CS0657
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertySize))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertySize\"")]
    public class ShimPropertySize : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertySize>
    {
        public ShimPropertySize() { }
        /// <summary>
        /// Binds the shim to an existing PropertySize. Every per-object property below passes
        /// this.Instance, so its detours fire only for that object.
        /// </summary>
        public ShimPropertySize(global::evrilix.Reporting.Dom.PropertySize instance) : base(instance) { }

        /// <summary>
        /// Routes every PropertySize member left without a detour to the behavior held in
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. CurrentProxy;
        }

        /// <summary>
        /// Members of PropertySize that have no detour then throw rather than run their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the value is attached to typeof(PropertySize) as a whole, so
        /// every instance is affected, not just the wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertySize), value);
            }
        }
        
        /// <summary>
        /// Redirects the non-public constructor that takes a DomItem. The delegate receives the new
        /// PropertySize and that DomItem, and the null instance leaves the detour unbound to any
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySize, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Redirects the parameterless method Get, not a property getter, which is why the name
        /// given to ShimRuntime is "Get" with no get_ prefix. The Size the delegate returns reaches
        /// the caller as it is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, global::System.Drawing.Size>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "Get", typeof(global::System.Drawing.Size), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Replaces get_Horizontal on the wrapped object. This is independent of Get, so a shimmed
        /// Get can report a Size whose width does not match what Horizontal returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HorizontalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Horizontal", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "get_Horizontal", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces set_Horizontal on the wrapped object. The string goes to the delegate, and
        /// neither the real setter nor any of the Set overloads runs for this call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HorizontalSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Horizontal", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "set_Horizontal", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Redirects Set(int, int) on the wrapped object. Both Set overloads register under the
        /// name "Set", so the Type array {int, int} is the only thing keeping this detour off
        /// Set(Size). For example, Set(10, 20) reaches this delegate with 10 and 20, while Set(new
        /// Size(10, 20)) does not.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, int, int>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "Set", typeof(void), new global::System.Type[] {typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// Redirects Set(Size) on the wrapped object, chosen by the one-element Type array holding
        /// System.Drawing.Size. A test that wants every way of setting the size covered must assign
        /// both SetInt32Int32 and SetSize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> SetSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, global::System.Drawing.Size>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "Set", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Replaces get_Vertical on the wrapped object. Like Horizontal, it is a string and
        /// separate from the Size that Get returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerticalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "get_Vertical", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces set_Vertical on the wrapped object. The real setter does not run, so the
        /// object's state stays as it was unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerticalSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Vertical", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertySize, string>(value), typeof(global::evrilix.Reporting.Dom.PropertySize), this.Instance, "set_Vertical", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each one passes null as the instance to ShimRuntime and takes
        /// the called PropertySize as its first delegate parameter.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate receives the PropertySize being asked, so it can return a different
            /// Size for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySize, global::System.Drawing.Size> Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "Get", typeof(global::System.Drawing.Size), new global::System.Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySize, string> HorizontalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Horizontal", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "get_Horizontal", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySize, string> HorizontalSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Horizontal", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "set_Horizontal", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Catches Set(int, int) on every PropertySize. The delegate gets the object first and
            /// then the two ints in call order, and the {int, int} array keeps it apart from
            /// Set(Size).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySize, int, int> SetInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "Set", typeof(void), new global::System.Type[] {typeof(int), typeof(int)});
                }
            }
            
            /// <summary>
            /// Catches Set(Size) on every PropertySize. It is registered separately from
            /// SetInt32Int32, so assigning only one of them leaves the other overload as Behavior
            /// decides.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySize, global::System.Drawing.Size> SetSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "Set", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Size)});
                }
            }

            /// <summary>
            /// The delegate gets the called PropertySize and returns the string that the caller
            /// sees as Vertical.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySize, string> VerticalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "get_Vertical", typeof(string), new global::System.Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertySize, string> VerticalSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Vertical", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertySize), null, "set_Vertical", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
