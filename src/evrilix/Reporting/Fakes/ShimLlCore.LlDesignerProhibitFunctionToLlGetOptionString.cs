/*
 * Lets tests replace methods of LlCore with their own delegates through the Microsoft Fakes shim
 * runtime. Each property has only a setter; it takes a delegate whose shape mirrors one LlCore
 * method and hands it to ShimRuntime with that method's name, return type and parameter types,
 * which together pick out a single overload. Instance properties first adapt the delegate with
 * Uncurrify and register it against the LlCore object held in the inherited Instance, so only that
 * object is redirected. Static properties register the delegate unchanged, so it applies to every
 * call of that static method. The redirection only takes effect while a ShimsContext is open, so
 * tests must create one before setting any of these properties.
 */
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for evrilix.Reporting.LlCore</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LlCore\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.LlCore))]
    public partial class ShimLlCore : ShimBase<global::evrilix.Reporting.LlCore>
    {
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlDesignerProhibitFunctionString
        {
            // The flag 36 goes with the SetShimNonPublicInstance call in the setter. Throughout
            // this class, 36 always appears with SetShimNonPublicInstance, 20 with
            // SetShimPublicInstance, 40 with SetShimNonPublicStatic and 24 with
            // SetShimPublicStatic. If a target method's visibility or static status changes, the
            // flag and the registration call must be changed together.
            [ShimMethod("LlDesignerProhibitFunction", 36)]
            set
            {
                // Uncurrify turns the one-argument Action<string> into a delegate that also
                // accepts the LlCore receiver as its first parameter, which is the shape instance
                // registration needs. Passing this.Instance ties the detour to that one LlCore
                // object, so calls on any other LlCore object still run the real
                // LlDesignerProhibitFunction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDesignerProhibitFunction", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlDesignerRefreshWorkspace
        {
            // The target method takes no arguments, so the test supplies a plain Action and
            // Uncurrify gets only the LlCore type argument.
            [ShimMethod("LlDesignerRefreshWorkspace", 36)]
            set
            {
                // The empty Type array selects the LlDesignerRefreshWorkspace overload with no
                // parameters. typeof(void) says the method returns nothing, matching the Action
                // delegate, which has no result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDesignerRefreshWorkspace", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> LlDesignerSetOptionStringInt32String
        {
            [ShimMethod("LlDesignerSetOptionString", 36)]
            set
            {
                // The Type array lists int before string, the same order as the generic arguments
                // of Action<int, string>. Swapping them would describe a different signature from
                // the one the delegate provides.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDesignerSetOptionString", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, int> LlDesignerShowMessageStringStringInt32
        {
            // This is the first property that targets a public instance method, so it uses 20
            // rather than the 36 used by the three properties above.
            [ShimMethod("LlDesignerShowMessage", 20)]
            set
            {
                // The three Type entries string, string and int must line up one for one with
                // Action<string, string, int>. A call on the shimmed instance passes its arguments
                // straight to the delegate; for example, a call with a title, a text and 3 reaches
                // the delegate as those same three values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, int>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDesignerShowMessage", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LlDesignerTriggerJobInUIThreadInt32
        {
            [ShimMethod("LlDesignerTriggerJobInUIThread", 20)]
            set
            {
                // Only the shimmed instance is affected. The int that the code under test passes
                // becomes the delegate's single argument; a call with 5, for example, invokes the
                // delegate with 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDesignerTriggerJobInUIThread", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, string, global::System.IntPtr> LlDomCreateSubObjectIntPtrInt32String
        {
            // The property itself is static, so no ShimLlCore instance is needed. The detour
            // covers LlDomCreateSubObject for every caller inside the context, not for one object.
            [ShimMethod("LlDomCreateSubObject", 40)]
            set
            {
                // Uncurrify is not used because a static method has no receiver, so Func<IntPtr,
                // int, string, IntPtr> already matches the target's parameter list. The last
                // generic argument, IntPtr, is the result type, which is why it appears as the
                // return type here and not in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomCreateSubObject", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, int> LlDomDeleteSubObjectIntPtrInt32
        {
            [ShimMethod("LlDomDeleteSubObject", 40)]
            set
            {
                // typeof(void) paired with an Action means the test delegate only observes the
                // IntPtr and int it is called with and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomDeleteSubObject", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.LlDomCurrentObjectLevel, global::System.IntPtr> LlDomGetCurrentObjectLlDomCurrentObjectLevel
        {
            // Although it sits among the static Dom members, this property is an instance
            // property. It uses 36 and SetShimNonPublicInstance and depends on this shim's
            // Instance.
            [ShimMethod("LlDomGetCurrentObject", 36)]
            set
            {
                // The only parameter is the LlDomCurrentObjectLevel value. Whatever IntPtr the
                // test delegate returns is handed back to the caller as the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Dom.LlDomCurrentObjectLevel, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDomGetCurrentObject", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.LlDomCurrentObjectLevel)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, bool, global::System.IntPtr> LlDomGetObjectIntPtrStringBoolean
        {
            [ShimMethod("LlDomGetObject", 40)]
            set
            {
                // In Func<IntPtr, string, bool, IntPtr>, every generic argument except the last is
                // a parameter. The Type array therefore lists IntPtr, string and bool in that
                // order, and the final IntPtr becomes the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomGetObject", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> LlDomGetProject
        {
            [ShimMethod("LlDomGetProject", 36)]
            set
            {
                // Uncurrify<LlCore, IntPtr> treats IntPtr as the result, so the adapted delegate
                // takes only the LlCore receiver. This matches the empty Type array for the
                // parameterless LlDomGetProject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlDomGetProject", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, bool, string> LlDomGetPropertyIntPtrStringBoolean
        {
            [ShimMethod("LlDomGetProperty", 40)]
            set
            {
                // typeof(string) as the return type corresponds to the final type argument of the
                // Func. Leaving the overload registration unchanged, any string the delegate
                // returns is what the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomGetProperty", typeof(string), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> LlDomGetSubObjectCountIntPtr
        {
            [ShimMethod("LlDomGetSubObjectCount", 40)]
            set
            {
                // The int the delegate returns becomes the count the caller sees; returning 3, for
                // example, reports three sub-objects for whatever IntPtr was passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomGetSubObjectCount", typeof(int), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr> LlDomGetSubObjectIntPtrInt32
        {
            [ShimMethod("LlDomGetSubObject", 40)]
            set
            {
                // This can be set alongside LlDomGetSubObjectCountIntPtr so that the IntPtr and
                // index a caller passes here get an answer from the test. For example, after
                // reporting a count of 3, this delegate would be asked for indexes 0, 1 and 2 if
                // the caller walks the whole range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomGetSubObject", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, int, int> LlDomMoveSubObjectIntPtrInt32Int32
        {
            [ShimMethod("LlDomMoveSubObject", 40)]
            set
            {
                // The two int parameters are listed after the IntPtr, in the same order as
                // Action<IntPtr, int, int>. The delegate receives them exactly in the order the
                // caller supplied them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomMoveSubObject", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, string> LlDomRenderObjectIntPtrString
        {
            [ShimMethod("LlDomRenderObject", 40)]
            set
            {
                // A static, non-public target with no result. The Action receives the IntPtr and
                // string, and the call returns as soon as the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomRenderObject", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, string, string> LlDomSetPropertyIntPtrStringString
        {
            [ShimMethod("LlDomSetProperty", 40)]
            set
            {
                // The two string parameters follow the IntPtr here. Because both have the same
                // type, only their position tells the delegate which argument is which.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDomSetProperty", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.IntPtr> LlEnumGetFirstChartFieldInt32
        {
            [ShimMethod("LlEnumGetFirstChartField", 20)]
            set
            {
                // The Type array holds only int, because Uncurrify adds the LlCore receiver
                // separately and the receiver is not part of the registered parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlEnumGetFirstChartField", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr> LlEnumGetFirstConstantLlFieldType
        {
            [ShimMethod("LlEnumGetFirstConstant", 20)]
            set
            {
                // LlEnumGetFirstConstant, LlEnumGetFirstField and LlEnumGetFirstVar share the same
                // delegate type and parameter type. The method name string is therefore the only
                // thing that tells their three registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlEnumGetFirstConstant", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Enums.LlFieldType)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr> LlEnumGetFirstFieldLlFieldType
        {
            [ShimMethod("LlEnumGetFirstField", 20)]
            set
            {
                // Here the name is LlEnumGetFirstField. Copying the neighbouring property without
                // changing this string would redirect the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlEnumGetFirstField", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Enums.LlFieldType)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr> LlEnumGetFirstVarLlFieldType
        {
            [ShimMethod("LlEnumGetFirstVar", 20)]
            set
            {
                // Same shape as the two properties above, with the name string set to
                // LlEnumGetFirstVar.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlEnumGetFirstVar", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Enums.LlFieldType)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr> LlEnumGetNextEntryIntPtrLlFieldType
        {
            [ShimMethod("LlEnumGetNextEntry", 20)]
            set
            {
                // Uncurrify receives LlCore, IntPtr and LlFieldType before the IntPtr result. This
                // adds the receiver ahead of the two real parameters, which must appear in the
                // Type array in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::evrilix.Reporting.Enums.LlFieldType, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlEnumGetNextEntry", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::evrilix.Reporting.Enums.LlFieldType)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> LlExprConvertGlobalToLocalObject
        {
            // A non-public instance method, so the setter below uses the non-public registration
            // with Instance.
            [ShimMethod("LlExprConvertGlobalToLocal", 36)]
            set
            {
                // The single parameter is registered as object, so this matches the overload
                // declared with an object parameter, not one declared with a more specific type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, object, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprConvertGlobalToLocal", typeof(string), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LlExprError
        {
            [ShimMethod("LlExprError", 20)]
            set
            {
                // The target has no parameters and returns a string, so the test delegate is
                // simply asked for the text to hand back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprError", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string> LlExprEvaluateIntPtr
        {
            [ShimMethod("LlExprEvaluate", 20)]
            set
            {
                // LlExprEvaluate and LlExprEvaluateVar below take the same IntPtr parameter but
                // differ in name and in their string versus object result. Each registration names
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprEvaluate", typeof(string), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> LlExprEvaluateVarIntPtr
        {
            [ShimMethod("LlExprEvaluateVar", 20)]
            set
            {
                // The result is registered as object. The delegate may return any reference or
                // boxed value, and the caller receives it as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, object>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprEvaluateVar", typeof(object), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> LlExprFreeIntPtr
        {
            [ShimMethod("LlExprFree", 20)]
            set
            {
                // Action<IntPtr> with typeof(void): the delegate only sees the IntPtr passed to
                // LlExprFree and produces no result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprFree", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, bool, global::System.Collections.Generic.List<string>> LlExprGetUsedVarsExtIntPtrBoolean
        {
            [ShimMethod("LlExprGetUsedVarsExt", 36)]
            set
            {
                // Compared with LlExprGetUsedVarsIntPtr just below, this target has a different
                // name, LlExprGetUsedVarsExt, and an extra bool parameter. It is a separate
                // method, and both return List<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, bool, global::System.Collections.Generic.List<string>>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprGetUsedVarsExt", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(bool)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.Collections.Generic.List<string>> LlExprGetUsedVarsIntPtr
        {
            // Two properties target the name LlExprGetUsedVars. This one registers the non-public
            // overload taking IntPtr and returning List<string>, using flag 36.
            [ShimMethod("LlExprGetUsedVars", 36)]
            set
            {
                // The Type array with only IntPtr, together with the non-public registration,
                // keeps this detour away from the public string-and-bool overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::System.Collections.Generic.List<string>>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprGetUsedVars", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> LlExprGetUsedVarsStringBoolean
        {
            // This registers the public LlExprGetUsedVars overload that takes string and bool,
            // using flag 20.
            [ShimMethod("LlExprGetUsedVars", 20)]
            set
            {
                // The return type is ReadOnlyCollection<string>, not List<string>. Name,
                // visibility, parameter types and return type together decide which overload each
                // of the two properties replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprGetUsedVars", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, bool> LlExprIsConstantIntPtr
        {
            [ShimMethod("LlExprIsConstant", 20)]
            set
            {
                // A bool result: the delegate's true or false is returned to the caller as the
                // answer for the given IntPtr.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, bool>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprIsConstant", typeof(bool), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.IntPtr> LlExprParseStringBoolean
        {
            [ShimMethod("LlExprParse", 20)]
            set
            {
                // The string and bool follow the order of Func<string, bool, IntPtr>. The IntPtr
                // the delegate returns becomes the result of LlExprParse on the shimmed instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprParse", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.Enums.LlExprType> LlExprTypeIntPtr
        {
            [ShimMethod("LlExprType", 20)]
            set
            {
                // The return type is the LlExprType enum, so the delegate must return one of its
                // values for the IntPtr it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::evrilix.Reporting.Enums.LlExprType>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlExprType", typeof(global::evrilix.Reporting.Enums.LlExprType), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> LlGetAvailableInternalFunctions
        {
            [ShimMethod("LlGetAvailableInternalFunctions", 36)]
            set
            {
                // The target is parameterless, hence the empty Type array. The delegate supplies
                // the List<string> the caller gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.List<string>>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetAvailableInternalFunctions", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LlGetChartFieldContentsString
        {
            [ShimMethod("LlGetChartFieldContents", 20)]
            set
            {
                // LlGetChartFieldContents has the same public (string)→string shape as
                // LlGetFieldContentsString further down. Only the name string separates the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetChartFieldContents", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlGetDebug
        {
            // A static, non-public, parameterless method. The delegate is registered directly with
            // no Instance, so every caller inside the context gets its int.
            [ShimMethod("LlGetDebug", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetDebug", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Enums.LogCategory, global::evrilix.Reporting.Debug.ILlDebugSink> LlGetDebugSinkProxyLogCategory
        {
            [ShimMethod("LlGetDebugSinkProxy", 40)]
            set
            {
                // The return type is the ILlDebugSink interface, so the test delegate may return
                // any implementation it likes for the LogCategory it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetDebugSinkProxy", typeof(global::evrilix.Reporting.Debug.ILlDebugSink), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Enums.LogCategory)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, DEVMODE> LlGetDefaultPrinterStringRef
        {
            // Flag 24 goes with SetShimPublicStatic, the only pairing of its kind apart from
            // LlGetDlgboxMode and LlGetErrortextInt32 below.
            [ShimMethod("LlGetDefaultPrinter", 24)]
            set
            {
                // MakeByRefType registers the single string parameter as passed by reference, and
                // the RefFunc delegate type is what allows a delegate to take that ref argument.
                // The registered return type is DEVMODE.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetDefaultPrinter", typeof(DEVMODE), new global::System.Type[] {
                            typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, global::evrilix.Reporting.Enums.LlProjectParameterFlag, string> LlGetDefaultProjectParameterStringLlProjectParameterFlagRef
        {
            // An instance property that takes a RefFunc. Uncurrify is applied to it just as to the
            // Func and Action properties, adding the LlCore receiver.
            [ShimMethod("LlGetDefaultProjectParameter", 36)]
            set
            {
                // Only the second parameter, the LlProjectParameterFlag, is registered by
                // reference. The first string goes by value, so MakeByRefType is applied to the
                // flag type alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.Enums.LlProjectParameterFlag, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetDefaultProjectParameter", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.Enums.LlProjectParameterFlag).MakeByRefType()});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlGetDlgboxMode
        {
            [ShimMethod("LlGetDlgboxMode", 24)]
            set
            {
                // A public, static, parameterless method returning int. No Instance is involved,
                // and every caller inside the context receives the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetDlgboxMode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LlGetErrortextInt32
        {
            [ShimMethod("LlGetErrortext", 24)]
            set
            {
                // The int error code is the only argument. For example, a delegate that returns
                // the same message for any code makes every lookup return that message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetErrortext", typeof(string), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LlGetFieldContentsString
        {
            // Two properties target the name LlGetFieldContents. This one is public with flag 20
            // and a single string parameter.
            [ShimMethod("LlGetFieldContents", 20)]
            set
            {
                // The Type array holds only string. This keeps the detour on the one-argument
                // overload and off the non-public (string, bool) overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetFieldContents", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> LlGetFieldContentsStringBoolean
        {
            // This is the other LlGetFieldContents, which is non-public and takes an extra bool. A
            // test that wants every path redirected has to set both properties.
            [ShimMethod("LlGetFieldContents", 36)]
            set
            {
                // The bool comes second, matching Func<string, bool, string>. Both overloads
                // return string, so only the parameter list and visibility tell them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetFieldContents", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Enums.LlFieldType> LlGetFieldTypeString
        {
            [ShimMethod("LlGetFieldType", 20)]
            set
            {
                // The result is the LlFieldType enum, and the delegate decides which value the
                // caller receives for the given name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.Enums.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetFieldType", typeof(global::evrilix.Reporting.Enums.LlFieldType), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Definitions.IInternalFunctionInfo> LlGetInternalFunctionInfoString
        {
            [ShimMethod("LlGetInternalFunctionInfo", 36)]
            set
            {
                // The return type is registered as the IInternalFunctionInfo interface, so the
                // delegate may return any implementation of it for the name it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.Definitions.IInternalFunctionInfo>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetInternalFunctionInfo", typeof(global::evrilix.Reporting.Definitions.IInternalFunctionInfo), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.IntPtr> LlGetOptionInt32
        {
            // Three properties target the name LlGetOption. This one is the public instance
            // overload taking a plain int.
            [ShimMethod("LlGetOption", 20)]
            set
            {
                // LlGetOptionInt32 and LlGetOptionLlOption are both public instance methods with
                // one argument. Only this Type entry, int rather than LlOption, keeps their
                // registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetOption", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.IntPtr> LlGetOptionInt32Int32
        {
            // This is the static, non-public LlGetOption with two int parameters. It is registered
            // with no Instance and so applies to every call inside the context.
            [ShimMethod("LlGetOption", 40)]
            set
            {
                // The two int entries match Func<int, int, IntPtr>, and the IntPtr result is
                // shared with the two instance overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlGetOption", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Enums.LlOption, global::System.IntPtr> LlGetOptionLlOption
        {
            [ShimMethod("LlGetOption", 20)]
            set
            {
                // Calls that pass an LlOption value reach this delegate, while calls that pass a
                // raw int reach the LlGetOptionInt32 delegate. If only one of the two is set, the
                // other kind of call still runs the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Enums.LlOption, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetOption", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Enums.LlOption)});
            }
        }

        /// <summary>Sets stubs and actions for the methods of the shimmed class or struct.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LlGetOptionStringInt32
        {
            [ShimMethod("LlGetOptionString", 20)]
            set
            {
                // A public instance method taking an int and returning string. On the shimmed
                // instance, the string the delegate returns replaces the option string the real
                // method would have produced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(value))), typeof(global::evrilix.Reporting.LlCore), (object)(this.Instance), "LlGetOptionString", typeof(string), new global::System.Type[] {
                    typeof(int)});
            }
        }
    }
}
