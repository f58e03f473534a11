/*
 * Lets tests replace the behavior of PropertyReservedSpace by registering delegates with the Fakes
 * shim runtime, which then reroutes calls to the real type's members. Setters on a
 * ShimPropertyReservedSpace object detour a member only for the wrapped Instance. The static
 * AllInstances setters detour it for every object and pass that object as the first delegate
 * argument. Constructor detours and the fallback Behavior are static and apply to the whole type.
 * Every property here is write-only, so a test can register delegates but never read them back,
 * and the detours take effect only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// The ShimClass attribute names the shimmed type, and every registration below repeats the
    /// same typeof, so a change of target type has to be made in all of them together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyReservedSpace\"")]
    public class ShimPropertyReservedSpace : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyReservedSpace>
    {
        /// <summary>
        /// Creates the shim without being handed an existing PropertyReservedSpace, so the object
        /// the per-instance setters bind to is whatever ShimBase supplies rather than one chosen by
        /// the caller.
        /// </summary>
        public ShimPropertyReservedSpace()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, which becomes Instance; every per-instance setter
        /// passes Instance to the runtime, so detours set through this shim touch this object and
        /// no other.
        /// </summary>
        public ShimPropertyReservedSpace(global::evrilix.Reporting.Dom.PropertyReservedSpace instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Schaltet alle statischen Methoden, konstruktoren und überschreibbaren Member in die Rückgabewerte "current" (Ausgangszustand).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than storing anything on the shim, so the
            // choice is attached to PropertyReservedSpace as a type and not to this particular
            // shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bewirkt, dass alle statischen Methoden, cMethoden und überschreibbaren Mitglieder eine Ausnahme auslösen, 
        ///            sofern nicht zuvor explizit Verhalten von TestBuilder festgelegt wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent with NotImplemented instead, so a test that reaches a
            // member it never set up fails with an exception rather than running on unnoticed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt das Standardverhalten der Shims an sowie zukünftigen Shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back or restore the behavior
            // it attached through this property.
            set
            {
                // AttachToType keys the behavior by the shimmed type, so it covers every
                // PropertyReservedSpace, including objects whose shims are created after this
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), value);
            }
        }
        
        /// <summary>
        /// Per-instance detour of the Bottom getter; the delegate takes no receiver because the
        /// target object is already fixed by Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BottomGet
        {
            // The attribute records the accessor's runtime name, get_Bottom, which must agree with
            // the name string passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
            set
            {
                // The arguments are the adapted delegate, the shimmed type, the bound Instance,
                // the member name, its return type and an empty parameter-type array; name, return
                // type and parameter types together identify the one accessor to detour, so they
                // must match the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "get_Bottom", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Bottom setter on the bound instance; the delegate receives the string being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BottomSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
            set
            {
                // The one-entry type array selects set_Bottom taking a string, and typeof(void) is
                // its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "set_Bottom", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because no object exists before the constructor runs; the delegate receives the
        /// object under construction followed by the DomItem argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered through the non-public path with a null instance, so it covers every
                // construction through the DomItem overload; Uncurrify is not applied because the
                // delegate already takes the object as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Left getter, bound to Instance the same way as BottomGet; registering it does not affect
        /// the Left setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeftGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "get_Left", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees only the assigned string, since the object is the bound Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeftSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "set_Left", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Right getter on the bound instance; the delegate's string result is what callers of
        /// Right receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "get_Right", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Right setter on the bound instance, registered separately from RightGet so either
        /// accessor can be replaced alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RightSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "set_Right", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the four-int Set method on the bound instance; the delegate receives the four
        /// integers in the order the caller passed them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
            set
            {
                // The four typeof(int) entries pick the Set overload with four int parameters; a
                // Set overload with other parameter types is not covered by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "Set", typeof(void), new global::System.Type[] {
                            typeof(int), 
                            typeof(int), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Top getter on the bound instance, keyed by get_Top with no parameters and a string
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "get_Top", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TopSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                // Single string parameter with void return identifies set_Top.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), Instance, "set_Top", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt das Verhalten von allen Instanzen von "PropertyReservedSpace" bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances setters register with a null instance, so the detour applies to every
            /// PropertyReservedSpace; the delegate's first parameter is the object the call was
            /// made on, which is why no Uncurrify is applied.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> BottomGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
                set
                {
                    // Passing null instead of Instance is the only difference from the
                    // per-instance BottomGet registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "get_Bottom", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every object's Bottom setter; for obj.Bottom = "a" the delegate is called with (obj,
            /// "a").
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> BottomSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "set_Bottom", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Left getter; the delegate can return a different value per object because
            /// it receives that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> LeftGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "get_Left", typeof(string), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> LeftSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "set_Left", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Right getter, registered under get_Right with a string result like its
            /// per-instance counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> RightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "get_Right", typeof(string), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> RightSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "set_Right", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of SetInt32Int32Int32Int32: the receiver comes first, followed
            /// by the four integers, so obj.Set(1, 2, 3, 4) reaches the delegate as (obj, 1, 2, 3,
            /// 4).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, int, int, int, int> SetInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
                set
                {
                    // The parameter-type array lists only the four ints; the receiver is not part
                    // of it even though the delegate takes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "Set", typeof(void), new global::System.Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> TopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "get_Top", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Top setter; the delegate gets the object and then the new string value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyReservedSpace, string> TopSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace), null, "set_Top", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
