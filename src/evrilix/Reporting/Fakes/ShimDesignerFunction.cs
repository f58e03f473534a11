/*
 * Lets tests running under Microsoft Fakes replace what DesignerFunction members do, either on one
 * wrapped object or on every object of that type. Each write-only property takes a delegate and
 * passes it to ShimRuntime. Along with it go the member's name, return type and exact parameter
 * types, which the runtime uses to find the member and send its calls to the delegate. Per-object
 * setters pass the wrapped Instance and first reshape the delegate so it also receives the object.
 * The static setters and the nested AllInstances class pass null, so their detours cover every
 * object. Behavior decides what members left unset do, and as with Fakes shims in general, none of
 * this acts outside an open ShimsContext.
 */
using evrilix.Reporting;
using evrilix.Reporting.DesignerExtensions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim for DesignerFunction</summary>
    [ShimClass(typeof(DesignerFunction))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DesignerFunction\"")]
    public class ShimDesignerFunction : ShimBase<DesignerFunction>
    {
        /// <summary>
        /// Leaves the wrapped DesignerFunction to ShimBase, so the per-object setters below act on
        /// whatever object the base class exposes as Instance.
        /// </summary>
        public ShimDesignerFunction()
        {}

        /// <summary>
        /// Wraps an existing object. Every per-object setter afterwards passes this object as
        /// Instance, so its detours reach this object and no other DesignerFunction.
        /// </summary>
        public ShimDesignerFunction(DesignerFunction instance) : base(instance)
        {}

        /// <summary>Makes shim instances exhibit the behavior of the original type.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a test can shim a few members while every other member still runs
            // its real code. Because it goes through Behavior, the choice covers the whole type,
            // not just this shim's object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes shim instances throw on any unshimmed invocation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a call that the test did not shim fail at once instead of quietly running real
            // code. Like BehaveAsCurrent, it changes the type-wide Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Specifies how instances of the shimmed type should behave if shims are not set for them.</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back which behaviour is in force
            // through this class.
            set
            {
                // Attaches to typeof(DesignerFunction) rather than to Instance. One assignment
                // therefore changes the fallback for every object of the type, including objects
                // wrapped by other shim instances.
                ShimBehaviors.AttachToType(typeof(DesignerFunction), value);
            }
        }

        /// <summary>Sets shimmed instances as data for instances of type System.ComponentModel.IComponent.</summary>
        public ShimDesignerFunction Bind(IComponent target)
        {
            // The argument is checked before the runtime is touched. A null target fails here and
            // no binding is registered.
            if(target == null)
            {
                // The name given to the exception is the literal parameter name, so the message
                // points at the argument of this overload.
                throw new ArgumentNullException("target");
            }
            // The third type argument makes IComponent the interface the binding goes through. The
            // three Bind overloads differ only in this argument and in the parameter type.
            ShimRuntime.Bind<DesignerFunction, ShimDesignerFunction, IComponent>(this, target);
            // Returning the shim itself lets a test chain several bindings in one expression, for
            // example Bind(someComponent).Bind(someDisposable).
            return this;
        }

        /// <summary>Sets shimmed instances as data for instances of type combit.Reporting.DesignerExtensions.IDesignerFunction.</summary>
        public ShimDesignerFunction Bind(IDesignerFunction target)
        {
            // Same null guard as the IComponent overload, so ShimRuntime.Bind never receives a
            // null target from this class.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IDesignerFunction. That interface's explicitly implemented members
            // appear further down under their fully qualified names.
            ShimRuntime.Bind<DesignerFunction, ShimDesignerFunction, IDesignerFunction>(this, target);
            return this;
        }

        /// <summary>Sets shimmed instances as data for instances of type System.IDisposable.</summary>
        public ShimDesignerFunction Bind(IDisposable target)
        {
            // A null target stops here, like the other two overloads.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IDisposable. Apart from that type argument, the call is the same as in
            // the other overloads.
            ShimRuntime.Bind<DesignerFunction, ShimDesignerFunction, IDisposable>(this, target);
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }

        /// <summary>Sets the shimmed instance method 'add_CheckFunctionSyntax'.</summary>
        public FakesDelegates.Action<CheckFunctionSyntaxHandler> CheckFunctionSyntaxAddCheckFunctionSyntaxHandler
        {
            // An event is shimmed through its add accessor. The delegate therefore runs when code
            // subscribes a CheckFunctionSyntaxHandler, and it receives the handler being added.
            [ShimMethod("add_CheckFunctionSyntax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the handler-only delegate into one whose first parameter is the
                // DesignerFunction, which is the form ShimRuntime takes. Passing Instance limits
                // the detour to the wrapped object. The name, the void return and the one-element
                // parameter array together have to describe the accessor's exact signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, CheckFunctionSyntaxHandler>(), typeof(DesignerFunction), Instance, "add_CheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'remove_CheckFunctionSyntax'.</summary>
        public FakesDelegates.Action<CheckFunctionSyntaxHandler> CheckFunctionSyntaxRemoveCheckFunctionSyntaxHandler
        {
            // Unsubscribing has its own accessor, separate from subscribing.
            [ShimMethod("remove_CheckFunctionSyntax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only add_CheckFunctionSyntax leaves this remove accessor running under
                // Behavior. A test that fakes both directions must set this property too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, CheckFunctionSyntaxHandler>(), typeof(DesignerFunction), Instance, "remove_CheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'CleanUp'.</summary>
        public FakesDelegates.Action CleanUp
        {
            // A public instance method with no parameters and no return value.
            [ShimMethod("CleanUp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type.EmptyTypes identifies the parameterless overload. After Uncurrify, the
                // Action has the same shape as AllInstances.CleanUp, which takes the object
                // explicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction>(), typeof(DesignerFunction), Instance, "CleanUp", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed constructor.</summary>
        public static FakesDelegates.Action<DesignerFunction> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. That is why the attribute
            // still uses Instance flags even though this property is static.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance because no shim object exists for the object
                // under construction. The delegate receives the new DesignerFunction directly, so
                // no Uncurrify is needed. The empty type array selects only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Description'.</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // Properties are shimmed one accessor at a time, so the getter and setter of
            // Description are registered independently.
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the getter with a string return and no parameters. The string the
                // delegate returns is what callers on the wrapped object read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "get_Description", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Description'.</summary>
        public FakesDelegates.Action<string> DescriptionSetString
        {
            // The setter accessor, taking one string and returning nothing.
            [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only the setter does not change reads. A test that wants stored values
                // echoed back has to shim DescriptionGet as well and keep the value itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "set_Description", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shimmed instance method 'add_EvaluateFunction'.</summary>
        public FakesDelegates.Action<EvaluateFunctionHandler> EvaluateFunctionAddEvaluateFunctionHandler
        {
            // Subscribing an EvaluateFunctionHandler, intercepted on the accessor just like
            // CheckFunctionSyntax.
            [ShimMethod("add_EvaluateFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler type in the Type array must be EvaluateFunctionHandler, so this
                // detour is distinct from the CheckFunctionSyntax accessors even though both are
                // void with one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, EvaluateFunctionHandler>(), typeof(DesignerFunction), Instance, "add_EvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'remove_EvaluateFunction'.</summary>
        public FakesDelegates.Action<EvaluateFunctionHandler> EvaluateFunctionRemoveEvaluateFunctionHandler
        {
            [ShimMethod("remove_EvaluateFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unsubscription of EvaluateFunctionHandler on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, EvaluateFunctionHandler>(), typeof(DesignerFunction), Instance, "remove_EvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_FunctionName'.</summary>
        public FakesDelegates.Func<string> FunctionNameGet
        {
            // Getter of FunctionName, shimmed separately from its setter.
            [ShimMethod("get_FunctionName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as DescriptionGet: a string return and no parameters,
                // tied to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "get_FunctionName", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_FunctionName'.</summary>
        public FakesDelegates.Action<string> FunctionNameSetString
        {
            [ShimMethod("set_FunctionName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of FunctionName. Its delegate receives the assigned string after
                // Uncurrify has added the object as the first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "set_FunctionName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shimmed static method 'GetLlFieldTypeFromParamType'.</summary>
        public static FakesDelegates.Func<LlParamType, LlFieldType> GetLlFieldTypeFromParamTypeLlParamType
        {
            // Static and NonPublic flags: the target is a non-public static helper that maps an
            // LlParamType to an LlFieldType.
            [ShimMethod("GetLlFieldTypeFromParamType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static member has no receiver. So this uses SetShimNonPublicStatic, passes no
                // instance, and hands over the delegate without Uncurrify. The detour covers every
                // caller in the process under the open context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DesignerFunction), "GetLlFieldTypeFromParamType", typeof(LlFieldType), new Type[] { typeof(LlParamType) });
            }
        }

        /// <summary>Sets the shimmed instance method 'GetParameterTypeText'.</summary>
        public FakesDelegates.Func<LlParamType, string> GetParameterTypeTextLlParamType
        {
            // A non-public instance method, which is why the per-object registration goes through
            // the NonPublic variant.
            [ShimMethod("GetParameterTypeText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes the LlParamType and returns text. Uncurrify adds the object
                // in front, giving the same shape as Func<DesignerFunction, LlParamType, string>
                // in AllInstances.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, LlParamType, string>(), typeof(DesignerFunction), Instance, "GetParameterTypeText", typeof(string), new Type[] { typeof(LlParamType) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_GroupName'.</summary>
        public FakesDelegates.Func<string> GroupNameGet
        {
            [ShimMethod("get_GroupName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GroupName getter, registered with a string return and no parameters for the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "get_GroupName", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_GroupName'.</summary>
        public FakesDelegates.Action<string> GroupNameSetString
        {
            [ShimMethod("set_GroupName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GroupName setter. Like the other setters here, it takes one argument of the
                // property's type and returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, string>(), typeof(DesignerFunction), Instance, "set_GroupName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_IsConstantForConstantData'.</summary>
        public FakesDelegates.Func<bool> IsConstantForConstantDataGet
        {
            [ShimMethod("get_IsConstantForConstantData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A bool getter; the delegate's return value becomes the property value seen by
                // callers of this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, bool>(), typeof(DesignerFunction), Instance, "get_IsConstantForConstantData", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_IsConstantForConstantData'.</summary>
        public FakesDelegates.Action<bool> IsConstantForConstantDataSetBoolean
        {
            [ShimMethod("set_IsConstantForConstantData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes one bool, so the Type array holds typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, bool>(), typeof(DesignerFunction), Instance, "set_IsConstantForConstantData", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_MaximumParameters'.</summary>
        public FakesDelegates.Func<int> MaximumParametersGet
        {
            [ShimMethod("get_MaximumParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MaximumParameters and MinimalParameters are separate getters. Shimming one
                // leaves the other on its real or Behavior-driven path, so a test that needs both
                // bounds must set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, int>(), typeof(DesignerFunction), Instance, "get_MaximumParameters", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_MaximumParameters'.</summary>
        public FakesDelegates.Action<int> MaximumParametersSetInt32
        {
            [ShimMethod("set_MaximumParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of MaximumParameters, taking one int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, int>(), typeof(DesignerFunction), Instance, "set_MaximumParameters", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_MinimalParameters'.</summary>
        public FakesDelegates.Func<int> MinimalParametersGet
        {
            [ShimMethod("get_MinimalParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of MinimalParameters, independent of MaximumParametersGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, int>(), typeof(DesignerFunction), Instance, "get_MinimalParameters", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_MinimalParameters'.</summary>
        public FakesDelegates.Action<int> MinimalParametersSetInt32
        {
            [ShimMethod("set_MinimalParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of MinimalParameters, taking one int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, int>(), typeof(DesignerFunction), Instance, "set_MinimalParameters", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Sets the shimmed instance method 'OnCheckFunctionSyntax'.</summary>
        public FakesDelegates.Action<CheckFunctionSyntaxEventArgs> OnCheckFunctionSyntaxCheckFunctionSyntaxEventArgs
        {
            // Unlike the add_ and remove_ accessors, this is an ordinary non-public method, and
            // its parameter is the event-args object itself.
            [ShimMethod("OnCheckFunctionSyntax", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the CheckFunctionSyntaxEventArgs instance passed to the
                // method. Uncurrify puts the wrapped object in front of it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, CheckFunctionSyntaxEventArgs>(), typeof(DesignerFunction), Instance, "OnCheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxEventArgs) });
            }
        }

        /// <summary>Sets the shimmed instance method 'OnEvaluateFunction'.</summary>
        public FakesDelegates.Action<EvaluateFunctionEventArgs> OnEvaluateFunctionEvaluateFunctionEventArgs
        {
            [ShimMethod("OnEvaluateFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same pattern as OnCheckFunctionSyntax. The only difference is the
                // EvaluateFunctionEventArgs parameter type, which keeps the two registrations
                // apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, EvaluateFunctionEventArgs>(), typeof(DesignerFunction), Instance, "OnEvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionEventArgs) });
            }
        }

        /// <summary>Sets the shimmed instance method 'OnParameterAutoComplete'.</summary>
        public FakesDelegates.Action<ParameterAutoCompleteEventArgs> OnParameterAutoCompleteParameterAutoCompleteEventArgs
        {
            [ShimMethod("OnParameterAutoComplete", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public method taking ParameterAutoCompleteEventArgs, detoured for the
                // wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, ParameterAutoCompleteEventArgs>(), typeof(DesignerFunction), Instance, "OnParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteEventArgs) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Parameter1'.</summary>
        public FakesDelegates.Func<DesignerFunctionParameter> Parameter1Get
        {
            // Each of the four parameter slots has its own getter and setter, all typed
            // DesignerFunctionParameter.
            [ShimMethod("get_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers only the first slot's getter. The other three slots are untouched by
                // this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "get_Parameter1", typeof(DesignerFunctionParameter), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Parameter1'.</summary>
        public FakesDelegates.Action<DesignerFunctionParameter> Parameter1SetDesignerFunctionParameter
        {
            [ShimMethod("set_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of the first slot, taking one DesignerFunctionParameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "set_Parameter1", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Parameter2'.</summary>
        public FakesDelegates.Func<DesignerFunctionParameter> Parameter2Get
        {
            [ShimMethod("get_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of the second slot; the name string is the only thing that separates it
                // from the Parameter1 registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "get_Parameter2", typeof(DesignerFunctionParameter), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Parameter2'.</summary>
        public FakesDelegates.Action<DesignerFunctionParameter> Parameter2SetDesignerFunctionParameter
        {
            [ShimMethod("set_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of the second slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "set_Parameter2", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Parameter3'.</summary>
        public FakesDelegates.Func<DesignerFunctionParameter> Parameter3Get
        {
            [ShimMethod("get_Parameter3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of the third slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "get_Parameter3", typeof(DesignerFunctionParameter), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Parameter3'.</summary>
        public FakesDelegates.Action<DesignerFunctionParameter> Parameter3SetDesignerFunctionParameter
        {
            [ShimMethod("set_Parameter3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of the third slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "set_Parameter3", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Parameter4'.</summary>
        public FakesDelegates.Func<DesignerFunctionParameter> Parameter4Get
        {
            [ShimMethod("get_Parameter4", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of the fourth and last slot in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "get_Parameter4", typeof(DesignerFunctionParameter), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Parameter4'.</summary>
        public FakesDelegates.Action<DesignerFunctionParameter> Parameter4SetDesignerFunctionParameter
        {
            [ShimMethod("set_Parameter4", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of the fourth slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, DesignerFunctionParameter>(), typeof(DesignerFunction), Instance, "set_Parameter4", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
            }
        }

        /// <summary>Sets the shimmed instance method 'add_ParameterAutoComplete'.</summary>
        public FakesDelegates.Action<ParameterAutoCompleteHandler> ParameterAutoCompleteAddParameterAutoCompleteHandler
        {
            [ShimMethod("add_ParameterAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Subscription of a ParameterAutoCompleteHandler on the wrapped object,
                // intercepted on the add accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, ParameterAutoCompleteHandler>(), typeof(DesignerFunction), Instance, "add_ParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'remove_ParameterAutoComplete'.</summary>
        public FakesDelegates.Action<ParameterAutoCompleteHandler> ParameterAutoCompleteRemoveParameterAutoCompleteHandler
        {
            [ShimMethod("remove_ParameterAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unsubscription of the same handler type, which must be shimmed separately from
                // the add accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, ParameterAutoCompleteHandler>(), typeof(DesignerFunction), Instance, "remove_ParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteHandler) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_ResultType'.</summary>
        public FakesDelegates.Func<LlParamType> ResultTypeGet
        {
            [ShimMethod("get_ResultType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns an LlParamType, so the declared return type passed to the
                // runtime is typeof(LlParamType), not int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, LlParamType>(), typeof(DesignerFunction), Instance, "get_ResultType", typeof(LlParamType), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_ResultType'.</summary>
        public FakesDelegates.Action<LlParamType> ResultTypeSetLlParamType
        {
            [ShimMethod("set_ResultType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of ResultType, taking one LlParamType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, LlParamType>(), typeof(DesignerFunction), Instance, "set_ResultType", typeof(void), new Type[] { typeof(LlParamType) });
            }
        }

        /// <summary>Sets the shimmed instance method 'get_Visible'.</summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A bool getter for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, bool>(), typeof(DesignerFunction), Instance, "get_Visible", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Sets the shimmed instance method 'set_Visible'.</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A bool setter. Shimming it alone leaves VisibleGet reporting the real or
                // Behavior-driven value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerFunction, bool>(), typeof(DesignerFunction), Instance, "set_Visible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr'.</summary>
        public FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerFunctionGetDescrStringOut
        {
            // Explicit interface implementations are private in metadata and carry the interface's
            // full name. That is why these use NonPublic flags and the dotted name instead of the
            // short method name.
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType marks the string parameter as by-reference, and the OutFunc
                // delegate makes it an out value the detour must assign. The int it returns
                // becomes the method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, string, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr", typeof(int), new Type[] { typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr'.</summary>
        public FakesDelegates.OutFunc<string, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetGroupDescrStringStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameters are an input string followed by an out string, so the Type array
                // is { string, string& }. The order must match the method, because the reversed
                // order would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, string, string, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr", typeof(int), new Type[] { typeof(string), typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups'.</summary>
        public FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerFunctionGetGroupsStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // One out string and an int result, the same shape as GetDescr but a different
                // member name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, string, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups", typeof(int), new Type[] { typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetName'.</summary>
        public FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerFunctionGetNameStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same out-string shape again. Only the name string picks which interface method
                // is detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, string, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetName", typeof(int), new Type[] { typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption'.</summary>
        public FakesDelegates.OutFunc<int, int, int> combitReportingDesignerExtensionsIDesignerFunctionGetOptionInt32Int32Out
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method takes an int, hands back another int through an out parameter, and
                // returns an int. Uncurrify therefore gets four type arguments: the object, the
                // input int, the out int and the return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, int, int, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption", typeof(int), new Type[] { typeof(int), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount'.</summary>
        public FakesDelegates.OutOutFunc<int, int, int> combitReportingDesignerExtensionsIDesignerFunctionGetParaCountInt32OutInt32Out
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both ints are out parameters, hence OutOutFunc and two by-ref entries in the
                // Type array. The detour has to assign both before returning its int result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, int, int, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount", typeof(int), new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint'.</summary>
        public FakesDelegates.OutOutFunc<int, string, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetParaValueHintInt32StringOutStringOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An int input followed by two out strings. The five type arguments to Uncurrify
                // are the object, the int, both strings and the int result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, int, string, string, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint", typeof(int), new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag'.</summary>
        public FakesDelegates.OutFunc<bool, int> combitReportingDesignerExtensionsIDesignerFunctionGetVisibleFlagBooleanOut
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The flag comes back through an out bool while the method itself returns an int,
                // so the delegate must set the bool and return the int as two separate values.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, bool, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag", typeof(int), new Type[] { typeof(bool).MakeByRefType() });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob'.</summary>
        public FakesDelegates.Func<int, int, int> combitReportingDesignerExtensionsIDesignerFunctionSetLLJobInt32Int32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two plain int inputs and no by-ref parameters, so an ordinary Func is enough and
                // the Type array has no MakeByRefType entries.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, int, int, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption'.</summary>
        public FakesDelegates.Func<int, int, int> combitReportingDesignerExtensionsIDesignerFunctionSetOptionInt32Int32
        {
            [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same signature as SetLLJob; the member name alone distinguishes the two
                // registrations.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerFunction, int, int, int>(), typeof(DesignerFunction), Instance, "combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>Shims all instances of type 'DesignerFunction'.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shimmed instance method 'add_CheckFunctionSyntax'.</summary>
            public static FakesDelegates.Action<DesignerFunction, CheckFunctionSyntaxHandler> CheckFunctionSyntaxAddCheckFunctionSyntaxHandler
            {
                [ShimMethod("add_CheckFunctionSyntax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances setters pass null instead of an instance, so each detour
                    // applies to every DesignerFunction. The delegate already takes the object as
                    // its first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "add_CheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'remove_CheckFunctionSyntax'.</summary>
            public static FakesDelegates.Action<DesignerFunction, CheckFunctionSyntaxHandler> CheckFunctionSyntaxRemoveCheckFunctionSyntaxHandler
            {
                [ShimMethod("remove_CheckFunctionSyntax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours unsubscription of CheckFunctionSyntaxHandler for every object. The
                    // delegate can tell which object was called from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "remove_CheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'CleanUp'.</summary>
            public static FakesDelegates.Action<DesignerFunction> CleanUp
            {
                [ShimMethod("CleanUp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CleanUp for every object. Unlike the per-object version, the delegate is
                    // registered exactly as the caller gave it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "CleanUp", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Description'.</summary>
            public static FakesDelegates.Func<DesignerFunction, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Description getter across all objects. The delegate can return a different
                    // string depending on the object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Description", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Description'.</summary>
            public static FakesDelegates.Action<DesignerFunction, string> DescriptionSetString
            {
                [ShimMethod("set_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Description setter across all objects, with the object and the new string as
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Description", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shimmed instance method 'add_EvaluateFunction'.</summary>
            public static FakesDelegates.Action<DesignerFunction, EvaluateFunctionHandler> EvaluateFunctionAddEvaluateFunctionHandler
            {
                [ShimMethod("add_EvaluateFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Subscription of EvaluateFunctionHandler on any DesignerFunction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "add_EvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'remove_EvaluateFunction'.</summary>
            public static FakesDelegates.Action<DesignerFunction, EvaluateFunctionHandler> EvaluateFunctionRemoveEvaluateFunctionHandler
            {
                [ShimMethod("remove_EvaluateFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unsubscription of EvaluateFunctionHandler on any DesignerFunction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "remove_EvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_FunctionName'.</summary>
            public static FakesDelegates.Func<DesignerFunction, string> FunctionNameGet
            {
                [ShimMethod("get_FunctionName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FunctionName getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_FunctionName", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_FunctionName'.</summary>
            public static FakesDelegates.Action<DesignerFunction, string> FunctionNameSetString
            {
                [ShimMethod("set_FunctionName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FunctionName setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_FunctionName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shimmed instance method 'GetParameterTypeText'.</summary>
            public static FakesDelegates.Func<DesignerFunction, LlParamType, string> GetParameterTypeTextLlParamType
            {
                [ShimMethod("GetParameterTypeText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public instance helper detoured type-wide. The static
                    // GetLlFieldTypeFromParamType has no counterpart here, because it is already
                    // type-wide through its own static property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "GetParameterTypeText", typeof(string), new Type[] { typeof(LlParamType) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_GroupName'.</summary>
            public static FakesDelegates.Func<DesignerFunction, string> GroupNameGet
            {
                [ShimMethod("get_GroupName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GroupName getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_GroupName", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_GroupName'.</summary>
            public static FakesDelegates.Action<DesignerFunction, string> GroupNameSetString
            {
                [ShimMethod("set_GroupName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GroupName setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_GroupName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_IsConstantForConstantData'.</summary>
            public static FakesDelegates.Func<DesignerFunction, bool> IsConstantForConstantDataGet
            {
                [ShimMethod("get_IsConstantForConstantData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsConstantForConstantData getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_IsConstantForConstantData", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_IsConstantForConstantData'.</summary>
            public static FakesDelegates.Action<DesignerFunction, bool> IsConstantForConstantDataSetBoolean
            {
                [ShimMethod("set_IsConstantForConstantData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsConstantForConstantData setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_IsConstantForConstantData", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_MaximumParameters'.</summary>
            public static FakesDelegates.Func<DesignerFunction, int> MaximumParametersGet
            {
                [ShimMethod("get_MaximumParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaximumParameters getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_MaximumParameters", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_MaximumParameters'.</summary>
            public static FakesDelegates.Action<DesignerFunction, int> MaximumParametersSetInt32
            {
                [ShimMethod("set_MaximumParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaximumParameters setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_MaximumParameters", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_MinimalParameters'.</summary>
            public static FakesDelegates.Func<DesignerFunction, int> MinimalParametersGet
            {
                [ShimMethod("get_MinimalParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MinimalParameters getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_MinimalParameters", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_MinimalParameters'.</summary>
            public static FakesDelegates.Action<DesignerFunction, int> MinimalParametersSetInt32
            {
                [ShimMethod("set_MinimalParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MinimalParameters setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_MinimalParameters", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>Sets the shimmed instance method 'OnCheckFunctionSyntax'.</summary>
            public static FakesDelegates.Action<DesignerFunction, CheckFunctionSyntaxEventArgs> OnCheckFunctionSyntaxCheckFunctionSyntaxEventArgs
            {
                [ShimMethod("OnCheckFunctionSyntax", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public OnCheckFunctionSyntax across all objects. The delegate gets the
                    // object and the event-args instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "OnCheckFunctionSyntax", typeof(void), new Type[] { typeof(CheckFunctionSyntaxEventArgs) });
                }
            }

            /// <summary>Sets the shimmed instance method 'OnEvaluateFunction'.</summary>
            public static FakesDelegates.Action<DesignerFunction, EvaluateFunctionEventArgs> OnEvaluateFunctionEvaluateFunctionEventArgs
            {
                [ShimMethod("OnEvaluateFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public OnEvaluateFunction across all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "OnEvaluateFunction", typeof(void), new Type[] { typeof(EvaluateFunctionEventArgs) });
                }
            }

            /// <summary>Sets the shimmed instance method 'OnParameterAutoComplete'.</summary>
            public static FakesDelegates.Action<DesignerFunction, ParameterAutoCompleteEventArgs> OnParameterAutoCompleteParameterAutoCompleteEventArgs
            {
                [ShimMethod("OnParameterAutoComplete", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public OnParameterAutoComplete across all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "OnParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteEventArgs) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Parameter1'.</summary>
            public static FakesDelegates.Func<DesignerFunction, DesignerFunctionParameter> Parameter1Get
            {
                [ShimMethod("get_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // First parameter slot's getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Parameter1", typeof(DesignerFunctionParameter), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Parameter1'.</summary>
            public static FakesDelegates.Action<DesignerFunction, DesignerFunctionParameter> Parameter1SetDesignerFunctionParameter
            {
                [ShimMethod("set_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // First parameter slot's setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Parameter1", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Parameter2'.</summary>
            public static FakesDelegates.Func<DesignerFunction, DesignerFunctionParameter> Parameter2Get
            {
                [ShimMethod("get_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Second slot's getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Parameter2", typeof(DesignerFunctionParameter), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Parameter2'.</summary>
            public static FakesDelegates.Action<DesignerFunction, DesignerFunctionParameter> Parameter2SetDesignerFunctionParameter
            {
                [ShimMethod("set_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Second slot's setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Parameter2", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Parameter3'.</summary>
            public static FakesDelegates.Func<DesignerFunction, DesignerFunctionParameter> Parameter3Get
            {
                [ShimMethod("get_Parameter3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Third slot's getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Parameter3", typeof(DesignerFunctionParameter), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Parameter3'.</summary>
            public static FakesDelegates.Action<DesignerFunction, DesignerFunctionParameter> Parameter3SetDesignerFunctionParameter
            {
                [ShimMethod("set_Parameter3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Third slot's setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Parameter3", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Parameter4'.</summary>
            public static FakesDelegates.Func<DesignerFunction, DesignerFunctionParameter> Parameter4Get
            {
                [ShimMethod("get_Parameter4", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Fourth slot's getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Parameter4", typeof(DesignerFunctionParameter), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Parameter4'.</summary>
            public static FakesDelegates.Action<DesignerFunction, DesignerFunctionParameter> Parameter4SetDesignerFunctionParameter
            {
                [ShimMethod("set_Parameter4", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Fourth slot's setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Parameter4", typeof(void), new Type[] { typeof(DesignerFunctionParameter) });
                }
            }

            /// <summary>Sets the shimmed instance method 'add_ParameterAutoComplete'.</summary>
            public static FakesDelegates.Action<DesignerFunction, ParameterAutoCompleteHandler> ParameterAutoCompleteAddParameterAutoCompleteHandler
            {
                [ShimMethod("add_ParameterAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Subscription of ParameterAutoCompleteHandler on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "add_ParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'remove_ParameterAutoComplete'.</summary>
            public static FakesDelegates.Action<DesignerFunction, ParameterAutoCompleteHandler> ParameterAutoCompleteRemoveParameterAutoCompleteHandler
            {
                [ShimMethod("remove_ParameterAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unsubscription of ParameterAutoCompleteHandler on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "remove_ParameterAutoComplete", typeof(void), new Type[] { typeof(ParameterAutoCompleteHandler) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_ResultType'.</summary>
            public static FakesDelegates.Func<DesignerFunction, LlParamType> ResultTypeGet
            {
                [ShimMethod("get_ResultType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ResultType getter for every object, returning an LlParamType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_ResultType", typeof(LlParamType), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_ResultType'.</summary>
            public static FakesDelegates.Action<DesignerFunction, LlParamType> ResultTypeSetLlParamType
            {
                [ShimMethod("set_ResultType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ResultType setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_ResultType", typeof(void), new Type[] { typeof(LlParamType) });
                }
            }

            /// <summary>Sets the shimmed instance method 'get_Visible'.</summary>
            public static FakesDelegates.Func<DesignerFunction, bool> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Visible getter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "get_Visible", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the shimmed instance method 'set_Visible'.</summary>
            public static FakesDelegates.Action<DesignerFunction, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Visible setter for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DesignerFunction), null, "set_Visible", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Out2Out3Ref4Func11<DesignerFunction, string, int, int, int, int, object, object, object, object, int> combitReportingDesignerExtensionsIDesignerFunctionCheckSyntaxStringRefInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject
            {
                // CheckSyntax, Execute and GetParaTypes have setters only in AllInstances, so a
                // test cannot limit their detours to a single wrapped object through this class.
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The first four parameters are by-reference. MakeByRefType cannot tell ref
                    // from out, so the delegate type's name carries that: the string and the
                    // fourth int are ref, the two ints between them are out. One int and four
                    // object values follow, and the method returns an int, which makes eleven type
                    // arguments counting the object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax", typeof(int), new Type[] { typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(object), typeof(object), typeof(object), typeof(object) });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.Execute'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Ref4Func11<DesignerFunction, object, int, int, int, int, object, object, object, object, int> combitReportingDesignerExtensionsIDesignerFunctionExecuteObjectOutInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject
            {
                // Explicitly implemented Execute, reached only through the non-public dotted name.
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.Execute", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same layout as CheckSyntax, except the first by-ref parameter is an out
                    // object instead of a ref string. That is why its delegate type starts with
                    // Out1 rather than Ref1.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.Execute", typeof(int), new Type[] { typeof(object).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(object), typeof(object), typeof(object), typeof(object) });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetDescrStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetDescr for every object: one out string and an int result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetDescr", typeof(int), new Type[] { typeof(string).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, string, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetGroupDescrStringStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetGroupDescr for every object: an input string, then an out string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr", typeof(int), new Type[] { typeof(string), typeof(string).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetGroupsStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetGroups for every object: one out string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetGroups", typeof(int), new Type[] { typeof(string).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetName'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetNameStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetName for every object: one out string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetName", typeof(int), new Type[] { typeof(string).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, int, int, int> combitReportingDesignerExtensionsIDesignerFunctionGetOptionInt32Int32Out
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetOption for every object: an int in, an int out and an int result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetOption", typeof(int), new Type[] { typeof(int), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount'.</summary>
            public static FakesDelegates.OutOutFunc<DesignerFunction, int, int, int> combitReportingDesignerExtensionsIDesignerFunctionGetParaCountInt32OutInt32Out
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetParaCount for every object: two out ints that the delegate must both
                    // assign.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount", typeof(int), new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes'.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Out4Out5Func7<DesignerFunction, int, int, int, int, int, int> combitReportingDesignerExtensionsIDesignerFunctionGetParaTypesInt32OutInt32OutInt32OutInt32OutInt32Out
            {
                // Explicitly implemented GetParaTypes, available only at type level.
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Five out ints and an int result. Func7 counts the receiving object, the five
                    // ints and the return type, and every entry in the Type array is by-ref.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes", typeof(int), new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint'.</summary>
            public static FakesDelegates.OutOutFunc<DesignerFunction, int, string, string, int> combitReportingDesignerExtensionsIDesignerFunctionGetParaValueHintInt32StringOutStringOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetParaValueHint for every object: an int input, then two out strings.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint", typeof(int), new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag'.</summary>
            public static FakesDelegates.OutFunc<DesignerFunction, bool, int> combitReportingDesignerExtensionsIDesignerFunctionGetVisibleFlagBooleanOut
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetVisibleFlag for every object: an out bool plus a separate int result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag", typeof(int), new Type[] { typeof(bool).MakeByRefType() });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob'.</summary>
            public static FakesDelegates.Func<DesignerFunction, int, int, int> combitReportingDesignerExtensionsIDesignerFunctionSetLLJobInt32Int32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetLLJob for every object: two int inputs, no by-ref parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob", typeof(int), new Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>Sets the shimmed instance method 'combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption'.</summary>
            public static FakesDelegates.Func<DesignerFunction, int, int, int> combitReportingDesignerExtensionsIDesignerFunctionSetOptionInt32Int32
            {
                [ShimMethod("combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetOption for every object. It has the same signature as SetLLJob, so only
                    // the name string tells the runtime which method to detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerFunction), null, "combit.Reporting.DesignerExtensions.IDesignerFunction.SetOption", typeof(int), new Type[] { typeof(int), typeof(int) });
                }
            }
        }
    }
}
