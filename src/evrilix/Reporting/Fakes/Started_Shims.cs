/*
 * Microsoft Fakes shim types that let tests replace members of DesignerPrintJobEventArgs and
 * DesignerWindow with delegates. Each shim class offers two routes. Instance properties on a shim
 * object register a delegate for the one wrapped object, while the nested AllInstances class
 * registers a delegate that receives the target as its first argument and applies to every object
 * of the type. Every property here is write-only: assigning it passes the delegate, target type,
 * member name, return type and parameter types to ShimRuntime, which finds the member by that
 * signature. Behavior and the BehaveAs helpers set what members without a delegate do for the
 * whole type, and Microsoft Fakes applies shims only while a ShimsContext is active.
 */
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim-Klasse für "evrilix.Reporting.DesignerPrintJobEventArgs".
    /// </summary>
    [ShimClass(typeof(DesignerPrintJobEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"DesignerPrintJobEventArgs\"")]
    public class ShimDesignerPrintJobEventArgs : ShimBase<DesignerPrintJobEventArgs> {
        
        /// <summary>
        /// Erstellt eine neue Shimverwaltung für die gemockte Instanz für die berechnete Exemplarmethode.
        /// </summary>
        public ShimDesignerPrintJobEventArgs() {
        }
        
        /// <summary>
        /// Erstellt eine neue Shimverwaltung für die gemockte Instanz für die berechnete Exemplarmethode.
        /// </summary>
        public ShimDesignerPrintJobEventArgs(DesignerPrintJobEventArgs instance) : base(instance) {
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf das Verhalten der Shims fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards members that have no delegate to whatever behavior is current
            // when they are called. Because it goes through Behavior, it applies to every
            // DesignerPrintJobEventArgs, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf ein "NotImplemented"-Verhalten fest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member of this type that has no delegate throws
            // instead of running, which makes calls the test did not plan for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf die Quellimplementierung für alle Instanzen fest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type rather than to Instance, so it covers members
                // of every DesignerPrintJobEventArgs that no delegate handles. There is no getter,
                // so the value set cannot be read back here.
                ShimBehaviors.AttachToType(typeof(DesignerPrintJobEventArgs), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor shim cannot point at an existing object. The delegate
        /// receives the object under construction plus the LlDesignerPrintJobInfo argument and runs
        /// in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<DesignerPrintJobEventArgs,LlDesignerPrintJobInfo> ConstructorLlDesignerPrintJobInfo {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the shim type-wide, and the one-element Type array is
                // how the runtime picks the constructor overload taking a LlDesignerPrintJobInfo,
                // so it must list the parameters exactly and in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(LlDesignerPrintJobInfo)});
            }
        }
        
        /// <summary>
        /// Replaces the ControlHandle getter for the wrapped object only; the delegate takes no
        /// arguments because the shim object already fixes which instance it serves.
        /// </summary>
        public FakesDelegates.Func<IntPtr> ControlHandleGet {
            [ShimMethod("get_ControlHandle", 20)]
            set {
                // Uncurrify adapts the argument-less delegate into one that also accepts the
                // DesignerPrintJobEventArgs receiver, the shape the runtime calls. Passing
                // Instance limits the detour to that object, and the empty Type array selects the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, IntPtr>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_ControlHandle", typeof(IntPtr), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<IntPtr> EventHandleGet {
            [ShimMethod("get_EventHandle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, IntPtr>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_EventHandle", typeof(IntPtr), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> FixedExportFormatGet {
            [ShimMethod("get_FixedExportFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, string>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_FixedExportFormat", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return an LlDesignerPrintJob, matching the return type given to the
        /// runtime lookup below.
        /// </summary>
        public FakesDelegates.Func<LlDesignerPrintJob> FunctionGet {
            [ShimMethod("get_Function", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, LlDesignerPrintJob>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_Function", typeof(LlDesignerPrintJob), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> OriginalProjectFileNameGet {
            [ShimMethod("get_OriginalProjectFileName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, string>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_OriginalProjectFileName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test fix the page count the wrapped object reports, for example returning 3 to
        /// drive code that loops over pages.
        /// </summary>
        public FakesDelegates.Func<int> PageCountGet {
            [ShimMethod("get_PageCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, int>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_PageCount", typeof(int), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> ProjectFileNameGet {
            [ShimMethod("get_ProjectFileName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, string>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_ProjectFileName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ReturnValue has two accessors that are shimmed separately. Assigning only this getter
        /// leaves set_ReturnValue to the type's behavior, so a test that needs both reads and
        /// writes controlled must assign both properties.
        /// </summary>
        public FakesDelegates.Func<int> ReturnValueGet {
            [ShimMethod("get_ReturnValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, int>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_ReturnValue", typeof(int), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<int> ReturnValueSetInt32 {
            [ShimMethod("set_ReturnValue", 20)]
            set {
                // The setter shim is registered with void as return type and int as its single
                // parameter; Uncurrify wraps the Action<int> so the runtime can pass the receiver
                // along with the new value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, int>(value), typeof(DesignerPrintJobEventArgs), Instance, "set_ReturnValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replacing SuppressDialog lets a test decide per object whether the event args report the
        /// dialog as suppressed.
        /// </summary>
        public FakesDelegates.Func<bool> SuppressDialogGet {
            [ShimMethod("get_SuppressDialog", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, bool>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_SuppressDialog", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<IntPtr> UserParameterGet {
            [ShimMethod("get_UserParameter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerPrintJobEventArgs, IntPtr>(value), typeof(DesignerPrintJobEventArgs), Instance, "get_UserParameter", typeof(IntPtr), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims von Instanzmethoden für alle Instanzen.
        /// </summary>
        /// <remarks>
        /// Fügt einen Delegaten hinzu, der AllInstances aufruft, um den Shimdelegaten zu bestimmen, der für die Shimmethode verwendet werden soll. Das erste Argument des gemockten Delegaten wird für die gemockte Instanz verwendet.
        /// </remarks>
        public static class AllInstances {
            
            /// <summary>
            /// Registered with a null instance, so the delegate replaces get_ControlHandle on every
            /// DesignerPrintJobEventArgs, including objects created inside the code under test. The
            /// receiver arrives as the first argument, so one delegate can answer differently per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,IntPtr> ControlHandleGet {
                [ShimMethod("get_ControlHandle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_ControlHandle", typeof(IntPtr), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,IntPtr> EventHandleGet {
                [ShimMethod("get_EventHandle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_EventHandle", typeof(IntPtr), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,string> FixedExportFormatGet {
                [ShimMethod("get_FixedExportFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_FixedExportFormat", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,LlDesignerPrintJob> FunctionGet {
                [ShimMethod("get_Function", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_Function", typeof(LlDesignerPrintJob), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,string> OriginalProjectFileNameGet {
                [ShimMethod("get_OriginalProjectFileName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_OriginalProjectFileName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same lookup as the per-instance PageCountGet, but the delegate is called for every
            /// object and gets that object as its first argument.
            /// </summary>
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,int> PageCountGet {
                [ShimMethod("get_PageCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_PageCount", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,string> ProjectFileNameGet {
                [ShimMethod("get_ProjectFileName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_ProjectFileName", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,int> ReturnValueGet {
                [ShimMethod("get_ReturnValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_ReturnValue", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Takes both the receiving object and the int being assigned. It uses the same
            /// signature lookup as the per-instance ReturnValueSetInt32, but with a null instance.
            /// </summary>
            public static FakesDelegates.Action<DesignerPrintJobEventArgs,int> ReturnValueSetInt32 {
                [ShimMethod("set_ReturnValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "set_ReturnValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,bool> SuppressDialogGet {
                [ShimMethod("get_SuppressDialog", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_SuppressDialog", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide UserParameter getter returns an IntPtr for whichever object is passed
            /// in as the first argument.
            /// </summary>
            public static FakesDelegates.Func<DesignerPrintJobEventArgs,IntPtr> UserParameterGet {
                [ShimMethod("get_UserParameter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPrintJobEventArgs), null, "get_UserParameter", typeof(IntPtr), new System.Type[0]);
                }
            }
        }
    }

}
    
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim-Klasse für "evrilix.Reporting.DesignerWindow".
    /// </summary>
    [ShimClass(typeof(DesignerWindow))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"DesignerWindow\"")]
    public class ShimDesignerWindow : ShimBase<DesignerWindow> {
        
        /// <summary>
        /// Erstellt eine neue Shimverwaltung für die gemockte Instanz für die berechnete Exemplarmethode.
        /// </summary>
        public ShimDesignerWindow() {
        }
        
        /// <summary>
        /// Erstellt eine neue Shimverwaltung für die gemockte Instanz für die berechnete Exemplarmethode.
        /// </summary>
        public ShimDesignerWindow(DesignerWindow instance) : base(instance) {
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf das Verhalten der Shims fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Same type-wide forwarding as in ShimDesignerPrintJobEventArgs, applied to
            // DesignerWindow.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf ein "NotImplemented"-Verhalten fest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of DesignerWindow without a delegate throw instead of running once this is
            // set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt Behavior für die gemockten Methoden auf die Quellimplementierung für alle Instanzen fest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the DesignerWindow type, so the behavior covers every instance, not
                // only the one this shim object wraps.
                ShimBehaviors.AttachToType(typeof(DesignerWindow), value);
            }
        }
        
        /// <summary>
        /// Bindet die gemockte Implementierung mit einem anderen Delegaten neu
        /// </summary>
        public ShimDesignerWindow Bind(IWin32Window target) {
            // Rejecting null here makes a bad target fail with an ArgumentNullException naming
            // target before ShimRuntime is reached.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the wrapped DesignerWindow's IWin32Window members to the
            // target object's implementation, so a test can supply the interface as a whole object
            // rather than one delegate per member.
            ShimRuntime.Bind<DesignerWindow, ShimDesignerWindow, IWin32Window>(this, target);
            // Returns the same shim object so Bind calls and property assignments can be chained.
            return this;
        }
        
        /// <summary>
        /// Bindet die gemockte Implementierung mit einem anderen Delegaten neu
        /// </summary>
        public ShimDesignerWindow Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same binding for IDisposable. Both overloads can be applied to one shim object, each
            // covering its own interface.
            ShimRuntime.Bind<DesignerWindow, ShimDesignerWindow, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor shims are static and are registered with SetShimNonPublicInstance, which
        /// targets a non-public constructor; the delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<DesignerWindow> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerWindow), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Differs from the parameterless constructor shim only by the Type array, which selects
        /// the overload taking an IntPtr.
        /// </summary>
        public static FakesDelegates.Action<DesignerWindow,IntPtr> ConstructorIntPtr {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerWindow), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>
        /// The parameterless Dispose is public and is shimmed for the wrapped object only.
        /// Dispose(bool) below is a separate overload, so replacing one leaves the other to the
        /// type's behavior.
        /// </summary>
        public FakesDelegates.Action Dispose {
            [ShimMethod("Dispose", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerWindow>(value), typeof(DesignerWindow), Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Dispose(bool) is non-public, hence SetShimNonPublicInstance and a Type array
                // holding bool to tell it apart from the parameterless Dispose of the same name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DesignerWindow, bool>(value), typeof(DesignerWindow), Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the public Handle getter for the wrapped window, for example returning a fixed
        /// IntPtr so code under test sees a known handle.
        /// </summary>
        public FakesDelegates.Func<IntPtr> HandleGet {
            [ShimMethod("get_Handle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DesignerWindow, IntPtr>(value), typeof(DesignerWindow), Instance, "get_Handle", typeof(IntPtr), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Handle is non-public while the getter is public, so it goes through
        /// SetShimNonPublicInstance. Controlling both reads and writes of Handle needs both
        /// properties assigned.
        /// </summary>
        public FakesDelegates.Action<IntPtr> HandleSetIntPtr {
            [ShimMethod("set_Handle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DesignerWindow, IntPtr>(value), typeof(DesignerWindow), Instance, "set_Handle", typeof(void), new System.Type[] {
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>
        /// Shims von Instanzmethoden für alle Instanzen.
        /// </summary>
        /// <remarks>
        /// Fügt einen Delegaten hinzu, der AllInstances aufruft, um den Shimdelegaten zu bestimmen, der für die Shimmethode verwendet werden soll. Das erste Argument des gemockten Delegaten wird für die gemockte Instanz verwendet.
        /// </remarks>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide Dispose shim: the null instance means every DesignerWindow is affected,
            /// and the delegate receives the object being disposed as its argument.
            /// </summary>
            public static FakesDelegates.Action<DesignerWindow> Dispose {
                [ShimMethod("Dispose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerWindow), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<DesignerWindow,bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // Type-wide shim of the non-public Dispose(bool); the delegate gets the window
                    // and the bool passed to that overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerWindow), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<DesignerWindow,IntPtr> HandleGet {
                [ShimMethod("get_Handle", 20)]
                set {
                    // Every DesignerWindow reads its handle from this delegate, which can return a
                    // different IntPtr per window it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerWindow), null, "get_Handle", typeof(IntPtr), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<DesignerWindow,IntPtr> HandleSetIntPtr {
                [ShimMethod("set_Handle", 36)]
                set {
                    // Type-wide shim of the non-public Handle setter; the delegate receives the
                    // window and the IntPtr being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerWindow), null, "set_Handle", typeof(void), new System.Type[] {
                                typeof(IntPtr)});
                }
            }
        }
    }
}
