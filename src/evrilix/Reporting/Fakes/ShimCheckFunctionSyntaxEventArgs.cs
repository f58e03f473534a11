/*
 * Lets tests replace the behavior of CheckFunctionSyntaxEventArgs: its eight-argument constructor
 * and the get and set accessors of ErrorText and IsValid. Each write-only property passes the
 * assigned delegate to ShimRuntime with the target type, the member name, the return type and the
 * parameter types that pick out the member. Properties on a shim object bind the detour to that
 * object's Instance. The static constructor property and the AllInstances members pass null
 * instead and so reach every object of the type. The Behavior setters decide what members without
 * a detour do.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim von <see cref="T:global::evrilix.Reporting.CheckFunctionSyntaxEventArgs" /></summary>
    [ShimClass(typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs))]
    [DebuggerDisplay("Shim von \"CheckFunctionSyntaxEventArgs\"")]
    [DebuggerNonUserCode()]
    public class ShimCheckFunctionSyntaxEventArgs : ShimBase<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs>
    {
        /// <summary>
        /// With no argument, ShimBase supplies the instance that the per-instance detours attach
        /// to, for tests that do not yet have an object of their own.
        /// </summary>
        public ShimCheckFunctionSyntaxEventArgs() { }
        /// <summary>
        /// Attaches the per-instance detours to an object the test already holds, so only that
        /// object's calls are redirected and other instances keep their real code.
        /// </summary>
        public ShimCheckFunctionSyntaxEventArgs(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs instance) : base(instance) { }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf aktuelle Instanz.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour then follow whatever default behavior the shim runtime holds
            // when they are called, rather than one fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf nicht implementiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then throw instead of running real code, which exposes any
            // member a test reaches without configuring it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf die angegebenen Verhaltensweisen.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, not to one instance, so it governs
                // every CheckFunctionSyntaxEventArgs object.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), value);
            }
        }
        
        /// <summary>Legt einen gefälschten Delegaten fest, der den Code zur Methode definiert.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, global::evrilix.Reporting.LlParamType, int, int, object, object, object, object, string> ConstructorLlParamTypeInt32Int32ObjectObjectObjectObjectString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction first, then the eight
                // constructor arguments in declared order. typeof(void) leads the type list
                // because the first type is the return type, and null as instance makes the detour
                // apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlParamType), typeof(int), typeof(int), typeof(object), typeof(object), typeof(object), typeof(object), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ErrorTextGet
        {
            [ShimMethod("get_ErrorText", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into one that also takes the
                // CheckFunctionSyntaxEventArgs receiver, which is the shape the runtime invokes.
                // The receiver is dropped because this.Instance already fixes the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, string>(), typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), this.Instance, "get_ErrorText", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ErrorTextSetString
        {
            [ShimMethod("set_ErrorText", 20)]
            set
            {
                // The setter's return type, typeof(void), comes first, then typeof(string) for the
                // assigned value. Together with the name, these types identify exactly which
                // accessor is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, string>(), typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), this.Instance, "set_ErrorText", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<bool> IsValidGet
        {
            [ShimMethod("get_IsValid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, bool>(), typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), this.Instance, "get_IsValid", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> IsValidSetBoolean
        {
            [ShimMethod("set_IsValid", 20)]
            set
            {
                // For example, a delegate that stores its bool argument captures every IsValid
                // assignment made on this instance, while other instances still run the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, bool>(), typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), this.Instance, "set_IsValid", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Definiert Shims für alle Instanzmember.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance property, this delegate takes the receiver explicitly as its
            /// first parameter. With null as instance, one delegate serves every object and needs
            /// the receiver to tell them apart.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, string> ErrorTextGet
            {
                [ShimMethod("get_ErrorText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), null, "get_ErrorText", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, string> ErrorTextSetString
            {
                [ShimMethod("set_ErrorText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), null, "set_ErrorText", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, bool> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), null, "get_IsValid", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.CheckFunctionSyntaxEventArgs, bool> IsValidSetBoolean
            {
                [ShimMethod("set_IsValid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs), null, "set_IsValid", typeof(void), typeof(bool));
                }
            }
        }
    }
}
