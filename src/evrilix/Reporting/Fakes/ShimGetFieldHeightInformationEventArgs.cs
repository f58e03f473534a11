/*
 * Replaces members of GetFieldHeightInformationEventArgs for tests under a Microsoft Fakes
 * ShimsContext: the AvailableSpace and Graphics getters, the IdealHeight and MinimalHeight getters
 * and setters, both Dispose overloads, and the constructor taking an IntPtr, a Rectangle, two ints
 * and a bool. Per-object accessors use Uncurrify and this.Instance so the detour covers just the
 * wrapped object. The nested AllInstances class passes a null instance to cover all objects, and
 * the static Behavior setting picks the fallback for members without a detour. Bind offers another
 * route for the IDisposable members, sending them to a supplied IDisposable object instead of
 * assigning Dispose by hand.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für GetFieldHeightInformationEventArgs.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"GetFieldHeightInformationEventArgs\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.GetFieldHeightInformationEventArgs))]
    public class ShimGetFieldHeightInformationEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GetFieldHeightInformationEventArgs>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimGetFieldHeightInformationEventArgs()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Zielinstanz.</summary>
        /// <param name="instance">Die Instanz, die den Shim enthält.</param>
        public ShimGetFieldHeightInformationEventArgs(evrilix.Reporting.GetFieldHeightInformationEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>get_AvailableSpace-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_AvailableSpace() (AvailableSpace)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> AvailableSpaceGet
        {
            // AvailableSpace is a public getter returning a System.Drawing.Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvailableSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => new Rectangle(0, 0, 200, 50) makes the wrapped object report
                // that area, so a test can drive height calculations without a real drawing
                // surface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, global::System.Drawing.Rectangle>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "get_AvailableSpace", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>Weist dem Shim-Behavior CurrentProxy zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run their real GetFieldHeightInformationEventArgs code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist dem Shim-Behavior NotImplemented zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw instead of running real code, exposing unplanned
            // calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shim-Behavior fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type, not stored here.
            set
            {
                // Affects all GetFieldHeightInformationEventArgs objects in the shims context at
                // once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.GetFieldHeightInformationEventArgs), value);
            }
        }
        
        /// <summary>Weist den angegebenen Bindungsshim an ein angegebenes Objekt zu.</summary>
        /// <returns>Die instanzierte Shim-Instanz.</returns>
        /// <param name="target">Zielobjekt, denen der Bindungsshim zugewiesen wird.</param>
        public ShimGetFieldHeightInformationEventArgs Bind(System.IDisposable target)
        {
            // Bind needs an object to forward to, so a missing target is rejected first.
            if ((target == null))
            {
                // The exception names the target parameter and is thrown before the shim runtime
                // is touched.
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind sends the wrapped object's IDisposable members to target, so
            // disposing the shimmed object runs target.Dispose; the type arguments name the
            // shimmed type, this shim class and the bound interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.GetFieldHeightInformationEventArgs, ShimGetFieldHeightInformationEventArgs, System.IDisposable>(this, target);
            // Returning this lets a test chain the call, as in new
            // ShimGetFieldHeightInformationEventArgs(args).Bind(stub).
            return this;
        }
        
        /// <summary>.ctor(System.IntPtr,System.Drawing.Rectangle,System.Int32,System.Int32,System.Boolean)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext .ctor(System.IntPtr,System.Drawing.Rectangle,System.Int32,System.Int32,System.Boolean) (ctor)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFieldHeightInformationEventArgs, System.IntPtr, global::System.Drawing.Rectangle, int, int, bool> ConstructorIntPtrRectangleInt32Int32Boolean
        {
            // Public constructor, hence Public flags and SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type[] is matched against the constructor's parameters in order, IntPtr,
                // Rectangle, int, int, bool; the delegate receives the new object followed by
                // those five arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Dispose()-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext Dispose() (Dispose)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Dispose() is public, and the empty Type[] below separates it from the Dispose(bool)
            // overload that shares its name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with only the receiver type because Dispose() takes no arguments and
                // returns nothing; the detour replaces the disposal of this object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Dispose(System.Boolean)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext Dispose(System.Boolean) (Dispose)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so it is matched with NonPublic flags under the same
            // "Dispose" name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single bool entry in the Type[] picks this overload instead of parameterless
                // Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, bool>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>get_Graphics-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_Graphics() (Graphics)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet
        {
            // The Graphics getter is public and returns a System.Drawing.Graphics.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can hand back its own Graphics object here; the return type passed must
                // stay Graphics for the getter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, global::System.Drawing.Graphics>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
            }
        }

        /// <summary>get_IdealHeight-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_IdealHeight() (IdealHeight)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdealHeightGet
        {
            // IdealHeight is read through a public int getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdealHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => 120 makes IdealHeight on the wrapped object read as 120
                // regardless of what has been stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, int>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "get_IdealHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>set_IdealHeight(System.Int32)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_IdealHeight(System.Int32) (IdealHeight)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdealHeightSetInt32
        {
            // IdealHeight's setter is public, unlike the FunctionInfo setters, so Public flags are
            // used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdealHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces the setter: if code assigns 80 and the Action ignores it, a
                // real, undetoured getter still returns the previous value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, int>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "set_IdealHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>get_MinimalHeight-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_MinimalHeight() (MinimalHeight)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimalHeightGet
        {
            // MinimalHeight is read through a public int getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimalHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => 20 makes MinimalHeight on the wrapped object read as 20.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, int>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "get_MinimalHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>set_MinimalHeight(System.Int32)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_MinimalHeight(System.Int32) (MinimalHeight)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimalHeightSetInt32
        {
            // Public setter of MinimalHeight, matched with Public flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimalHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the int being assigned and runs in place of the real setter
                // for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetFieldHeightInformationEventArgs, int>(), typeof(GetFieldHeightInformationEventArgs), this.Instance, "set_MinimalHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ermöglicht die überschreibenden Funktionen auf allen Instanzen des geteilten Fake-Typs.</summary>
        public static class AllInstances
        {

            /// <summary>get_AvailableSpace-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_AvailableSpace() (AvailableSpace)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFieldHeightInformationEventArgs, global::System.Drawing.Rectangle> AvailableSpaceGet
            {
                // The delegate takes the receiver first, so it can return a different Rectangle
                // per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AvailableSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: the AvailableSpace getter is replaced for every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "get_AvailableSpace", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>Dispose()-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext Dispose() (Dispose)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFieldHeightInformationEventArgs> Dispose
            {
                // The delegate receives the object being disposed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces parameterless Dispose on every instance; Bind on a per-object shim
                    // is the narrower alternative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Dispose(System.Boolean)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext Dispose(System.Boolean) (Dispose)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFieldHeightInformationEventArgs, bool> DisposeBoolean
            {
                // Non-public overload, matched with NonPublic flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The single bool entry selects Dispose(bool) for all instances, and the
                    // delegate gets the object and that flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>get_Graphics-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_Graphics() (Graphics)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFieldHeightInformationEventArgs, global::System.Drawing.Graphics> GraphicsGet
            {
                // The delegate maps each object to the Graphics it should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every object's Graphics getter is
                    // replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
                }
            }

            /// <summary>get_IdealHeight-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_IdealHeight() (IdealHeight)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFieldHeightInformationEventArgs, int> IdealHeightGet
            {
                // The delegate returns the IdealHeight to report for the object it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdealHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies the IdealHeight getter detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "get_IdealHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>set_IdealHeight(System.Int32)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_IdealHeight(System.Int32) (IdealHeight)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFieldHeightInformationEventArgs, int> IdealHeightSetInt32
            {
                // Public setter, matched with Public flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdealHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the assigned int and replaces the setter on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "set_IdealHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>get_MinimalHeight-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_MinimalHeight() (MinimalHeight)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetFieldHeightInformationEventArgs, int> MinimalHeightGet
            {
                // The delegate returns the MinimalHeight to report for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimalHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies the MinimalHeight getter detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "get_MinimalHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>set_MinimalHeight(System.Int32)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_MinimalHeight(System.Int32) (MinimalHeight)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetFieldHeightInformationEventArgs, int> MinimalHeightSetInt32
            {
                // Public setter, matched with Public flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimalHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the assigned int and runs in place of the setter for
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetFieldHeightInformationEventArgs), null, "set_MinimalHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
