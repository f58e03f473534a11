/*
 * Lets tests replace the behaviour of three evrilix.Reporting types, EditDesignerObjectEventArgs,
 * EditUserObjectEventArgs and Element, through the Microsoft Fakes shim runtime. Each shim class
 * exposes write-only delegate properties. Assigning one hands the delegate to ShimRuntime together
 * with the target type, the member name, the return type and the parameter types, and these
 * together pick the member to detour. Instance properties apply only to the object a shim wraps,
 * while the static AllInstances and constructor properties pass null as the target and so cover
 * every object of the type. Registrations only work inside an active ShimsContext, so a test must
 * create one before assigning any of these.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim for evrilix.Reporting.EditDesignerObjectEventArgs.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""EditDesignerObjectEventArgs""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimEditDesignerObjectEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.EditDesignerObjectEventArgs>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so the base class decides which object the
        /// instance-level setters register against. Use the next constructor to detour an object
        /// the test already holds.
        /// </summary>
        public ShimEditDesignerObjectEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing EditDesignerObjectEventArgs. That object becomes the Instance value
        /// passed by the instance-level setters below, so their delegates run only for it and not
        /// for other objects of the type.
        /// </summary>
        public ShimEditDesignerObjectEventArgs(
                global::evrilix.Reporting.EditDesignerObjectEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, so it changes what happens for the whole type, not
        /// just the wrapped object, whenever a member with no delegate of its own is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members left without a delegate throw instead of running the real code.
        /// This is useful for catching calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the type itself through AttachToType rather than to
        /// Instance, so it reaches every EditDesignerObjectEventArgs while the shims context is
        /// active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target before anything is registered. It then has ShimRuntime route the
        /// IDisposable members of the shimmed object to target, typed by the third generic
        /// argument, and returns this shim so setup can be chained, e.g. new
        /// ShimEditDesignerObjectEventArgs(obj).Bind(d).HasChangedGet = () =&gt; true.
        /// </summary>
        public ShimEditDesignerObjectEventArgs Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.EditDesignerObjectEventArgs, ShimEditDesignerObjectEventArgs, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because the detour has to run while an object is still being built. The delegate
        /// receives the new object followed by the IntPtr argument. The null target makes it apply
        /// to every construction, and the one-element type array selects the IntPtr constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectEventArgs, global::System.IntPtr> ConstructorIntPtr
        {
            // Throughout this document, the number in ShimMethodAttribute goes with the call in
            // the setter: members registered through SetShimPublicInstance carry 20 and those
            // through SetShimNonPublicInstance carry 36, so change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Replaces the DesignerWindow getter for the wrapped object only. Uncurrify turns the
        /// argument-less Func into one taking the instance as its first argument, which is the
        /// shape ShimRuntime registers. The empty type array marks a getter with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window> DesignerWindowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditDesignerObjectEventArgs, global::System.Windows.Forms.IWin32Window>(value))), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Two Dispose overloads share one name, so the parameter type array is what tells them
        /// apart: the empty array here selects the public parameterless Dispose, and the
        /// single-bool array below selects the other one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditDesignerObjectEventArgs>(value))), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Dispose(bool) is not public, hence SetShimNonPublicInstance instead of the public
        /// variant. The delegate receives the same bool the caller passed, so it can tell the two
        /// kinds of call apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool>(value))), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// The getter and setter of HasChanged are detoured separately. If only this getter is
        /// shimmed, the real setter still runs. A test that writes true and then reads the flag
        /// therefore gets whatever this delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasChangedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool>(value))), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), Instance, "get_HasChanged", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registered with a void return and one bool parameter, matching the signature of the
        /// HasChanged setter. The delegate receives the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasChangedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool>(value))), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), Instance, "set_HasChanged", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance properties above. Each delegate takes the object as
        /// its first argument and is registered with a null target, so it runs for every
        /// EditDesignerObjectEventArgs, including objects created inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here, because the delegate already takes the instance as its first
            /// parameter, which is the shape ShimRuntime expects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditDesignerObjectEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers the public parameterless Dispose on every object; the delegate is told which
            /// object is being disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectEventArgs> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same overload selection as the instance version: a non-public registration with a
            /// single bool parameter. The delegate receives the object first and the flag second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Returning a fixed value here makes HasChanged read the same for all objects,
            /// whatever was written to them, unless HasChangedSetBoolean and this getter are
            /// shimmed to share state.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool> HasChangedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, "get_HasChanged", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the bool being assigned. It can keep the value
            /// per object, for example in a dictionary, so that a matching HasChangedGet returns
            /// it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditDesignerObjectEventArgs, bool> HasChangedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditDesignerObjectEventArgs), null, "set_HasChanged", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
    
    
    /// <summary>Shim for evrilix.Reporting.EditUserObjectEventArgs.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.EditUserObjectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""EditUserObjectEventArgs""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimEditUserObjectEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.EditUserObjectEventArgs>
    {
        /// <summary>
        /// Leaves instance choice to ShimBase just like the parameterless constructor of the
        /// designer-object shim; the constructor below wraps a specific EditUserObjectEventArgs
        /// instead.
        /// </summary>
        public ShimEditUserObjectEventArgs()
        {
        }
        
        /// <summary>
        /// The wrapped object is the Instance used by every instance-level setter in this class.
        /// </summary>
        public ShimEditUserObjectEventArgs(
                global::evrilix.Reporting.EditUserObjectEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Applies to the whole EditUserObjectEventArgs type through Behavior, not to the wrapped
        /// object alone.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any member of EditUserObjectEventArgs without a delegate throws when it is
        /// called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached per type through AttachToType, so it affects every EditUserObjectEventArgs
        /// while the context is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.EditUserObjectEventArgs), value);
            }
        }
        
        /// <summary>
        /// Same null check, IDisposable routing and chaining as the Bind of the designer-object
        /// shim, here for EditUserObjectEventArgs.
        /// </summary>
        public ShimEditUserObjectEventArgs Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.EditUserObjectEventArgs, ShimEditUserObjectEventArgs, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Lets a test choose the LlEditUserObj that CallbackData returns for the wrapped object.
        /// The return type given to ShimRuntime must stay LlEditUserObj for the getter to be found.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlEditUserObj> CallbackDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, global::evrilix.Reporting.LlEditUserObj>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "get_CallbackData", typeof(global::evrilix.Reporting.LlEditUserObj), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes one LlEditUserObj. The delegate sees the
        /// object under construction and that argument, and because the target is null it applies
        /// to every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditUserObjectEventArgs, global::evrilix.Reporting.LlEditUserObj> ConstructorLlEditUserObj
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.LlEditUserObj)});
            }
        }
        
        /// <summary>
        /// Per-object replacement of the DesignerWindow getter, built the same way as in the
        /// designer-object shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window> DesignerWindowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, global::System.Windows.Forms.IWin32Window>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The empty parameter array keeps this registration on the parameterless public Dispose,
        /// distinct from the bool overload below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public Dispose(bool); the delegate receives the caller's flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, bool>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only a getter exists here for Name, so there is no NameSet member. Parameters, below,
        /// has both a getter and a setter shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, string>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the string the test wants from Parameters for the wrapped object. The delegate
        /// may return null, and the caller will then see null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParametersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, string>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "get_Parameters", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with ParametersGet. If only one of the two is shimmed, writes and reads go through
        /// different code, so a test that writes Parameters and reads it back should shim both or
        /// neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParametersSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.EditUserObjectEventArgs, string>(value))), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), Instance, "set_Parameters", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide versions of the members above. Each delegate receives the
        /// EditUserObjectEventArgs as its first argument and, with a null target, runs for every
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Useful when the code under test creates the event args itself, because then no
            /// instance exists in advance to wrap.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditUserObjectEventArgs, global::evrilix.Reporting.LlEditUserObj> CallbackDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "get_CallbackData", typeof(global::evrilix.Reporting.LlEditUserObj), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditUserObjectEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Parameterless public Dispose for all objects; the overload is chosen by the empty
            /// type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditUserObjectEventArgs> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public Dispose(bool) for all objects; the delegate receives the object and the
            /// flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditUserObjectEventArgs, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide Name getter; there is no setter counterpart in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditUserObjectEventArgs, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Parameters getter. Combine it with ParametersSetString when values written
            /// must be read back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EditUserObjectEventArgs, string> ParametersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "get_Parameters", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the string being assigned, so it can record
            /// values per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditUserObjectEventArgs, string> ParametersSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.EditUserObjectEventArgs), null, "set_Parameters", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
    
    /// <summary>Shim for evrilix.Reporting.Element.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Element))]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""Element""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Element>
    {
        /// <summary>
        /// This is the only constructor and it needs an existing Element, so instance-level setup
        /// requires an object the test already has. Elements created elsewhere can only be reached
        /// through AllInstances or the constructor shims.
        /// </summary>
        public ShimElement(global::evrilix.Reporting.Element instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for every Element member that has no delegate, through Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes undetoured Element members throw, which exposes calls a test did not anticipate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the Element type as a whole, not to the wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Element), value);
            }
        }
        
        /// <summary>
        /// Both Element constructors are non-public, so both are registered through
        /// SetShimNonPublicInstance. This one is matched to the parameterless constructor by its
        /// empty type array, and the delegate receives only the new Element.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Element> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Element), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Matches the non-public constructor taking a ListLabel, a string and an object, in that
        /// order. The delegate gets the new Element first and then those three arguments.
        /// Reordering the type array would no longer describe this constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Element, global::evrilix.Reporting.ListLabel, string, object> ConstructorListLabelStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Element), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel),
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the Name getter for the wrapped Element only; Uncurrify adds the instance
        /// parameter ShimRuntime expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Element, string>(value))), typeof(global::evrilix.Reporting.Element), Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Value is typed object, so the delegate may return any value, including null, and callers
        /// cast it just as they would the real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Element, object>(value))), typeof(global::evrilix.Reporting.Element), Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide Element getters. Each receives the Element as its first argument and runs for
        /// every instance, including those built inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The return type registered is string, the same as for the instance-level NameGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Element, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Element), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The return type registered is object. Returning different values per Element
            /// requires the delegate to inspect its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Element, object> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Element), null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }
        }
    }
}
