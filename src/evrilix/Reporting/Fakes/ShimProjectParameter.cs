/*
 * Lets tests replace what ProjectParameter's property accessors, its ValueFromProjectFile method
 * and its constructors do, by handing delegates to the Fakes shim runtime. Static members of the
 * nested AllInstances class register a detour with a null instance, so it applies to every
 * ProjectParameter, and their delegates receive that object as their first argument. Instance
 * members of ShimProjectParameter register against base.Instance, after Uncurrify adapts a
 * delegate without that argument to the shape the runtime calls. Each member has only a setter, so
 * a registered delegate can't be read back, and detours act only while a ShimsContext is open.
 * Behavior and its two shortcuts set one behavior for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    ///Shim class for evrilix.Reporting.ProjectParameter
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ProjectParameter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ProjectParameter\"")]
    public class ShimProjectParameter: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ProjectParameter>
    {
        /// <summary>
        /// Groups the type-wide detours. Every setter here passes null as the target instance, so a
        /// delegate set here runs for each ProjectParameter. The instance is passed as the
        /// delegate's first argument, so the delegate can still tell objects apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplay("Shim von \"ProjectParameter\"")]
        public static class AllInstances
        {
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Category
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterCategory> CategoryGet
            {
                // The name in this attribute identifies the accessor being detoured and must match
                // the name string passed to the runtime call in the setter body. The 20 is carried
                // by every member here that is registered through SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Category", 20)]
                set
                {
                    // Registers value against the parameterless get_Category. The empty Type array
                    // selects the overload with no arguments, and typeof
                    // LlProjectParameterCategory must match the property's type, or the runtime
                    // can't find the method to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Category", typeof(global::evrilix.Reporting.LlProjectParameterCategory), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Category
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterCategory> CategorySetLlProjectParameterCategory
            {
                // Shims set_Category, whose single argument type is listed in the Type array
                // below, so the Action receives the instance first and the new category second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Category", 20)]
                set
                {
                    // typeof(void) as return type and the one-entry Type array together identify
                    // the setter, so a test can capture an assigned category without it reaching
                    // the real object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Category", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterCategory)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.EvaluatedValue
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, string> EvaluatedValueGet
            {
                // Only a getter detour exists for EvaluatedValue in this class; no matching setter
                // member is declared in either section.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_EvaluatedValue", 20)]
                set
                {
                    // The string return type passed here has to agree with the Func's result,
                    // since both describe get_EvaluatedValue to the runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_EvaluatedValue", typeof(string), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Flags
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterFlag> FlagsGet
            {
                // Flags carries 36 instead of 20, matching the switch to SetShimNonPublicInstance
                // below. The number and the call have to be changed together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Flags", 36)]
                set
                {
                    // get_Flags is looked up among non-public instance members, so this call, not
                    // SetShimPublicInstance, is what lets the runtime find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Flags", typeof(global::evrilix.Reporting.LlProjectParameterFlag), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Flags
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterFlag> FlagsSetLlProjectParameterFlag
            {
                // Like the getter, set_Flags is registered through the non-public path and carries
                // the same 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Flags", 36)]
                set
                {
                    // The LlProjectParameterFlag entry in the Type array picks set_Flags's
                    // one-argument signature; the Action gets the instance and then the flag
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Flags", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterFlag)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Name
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, string> NameGet
            {
                // Detours get_Name for all instances: the Func maps each ProjectParameter to the
                // string its Name getter returns while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Name", 20)]
                set
                {
                    // The empty Type array plus typeof(string) describe the parameterless getter
                    // that returns a string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Name", typeof(string), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Name
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, string> NameSetString
            {
                // set_Name is paired with NameGet above, and shimming one of them leaves the other
                // running the real code. A test that writes and then reads Name may need both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Name", 20)]
                set
                {
                    // The string parameter listed here is the value assigned to Name; the delegate
                    // decides what, if anything, happens to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Name", typeof(void), new global::System.Type[] {typeof(string)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.ParameterType
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterType> ParameterTypeGet
            {
                // Follows the same public-getter pattern. Its return type LlProjectParameterType
                // is passed explicitly so the runtime binds the right accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_ParameterType", 20)]
                set
                {
                    // Because it is registered with a null instance, this getter detour covers
                    // every ProjectParameter rather than one chosen object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_ParameterType", typeof(global::evrilix.Reporting.LlProjectParameterType), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.ParameterType
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterType> ParameterTypeSetLlProjectParameterType
            {
                // Detour for set_ParameterType. The attribute's name and the string in the call
                // body must stay identical.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_ParameterType", 20)]
                set
                {
                    // typeof(LlProjectParameterType) in the array is the setter's only parameter,
                    // and the Action's second generic argument must match it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_ParameterType", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterType)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.SaveDefaultValue
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, bool> SaveDefaultValueGet
            {
                // SaveDefaultValue is a bool property; this getter detour returns whatever the
                // Func yields for the given instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_SaveDefaultValue", 20)]
                set
                {
                    // typeof(bool) as return type must equal the Func's result type, or the
                    // accessor described to the runtime differs from the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_SaveDefaultValue", typeof(bool), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.SaveDefaultValue
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, bool> SaveDefaultValueSetBoolean
            {
                // Setter detour for SaveDefaultValue; the Action receives the instance and the
                // bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_SaveDefaultValue", 20)]
                set
                {
                    // The one-entry Type array holding typeof(bool) selects set_SaveDefaultValue's
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_SaveDefaultValue", typeof(void), new global::System.Type[] {typeof(bool)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Scope
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterScope> ScopeGet
            {
                // Covers get_Scope for all instances, with LlProjectParameterScope as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Scope", 20)]
                set
                {
                    // Has the same registration shape as the other public getters: a null
                    // instance, the accessor name, the return type and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Scope", typeof(global::evrilix.Reporting.LlProjectParameterScope), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Scope
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterScope> ScopeSetLlProjectParameterScope
            {
                // Scope's setter detour, paired with ScopeGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Scope", 20)]
                set
                {
                    // The LlProjectParameterScope parameter type lets the runtime pick set_Scope,
                    // and void marks that nothing is returned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Scope", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterScope)}); 
                }
            }
            /// <summary>
            ///Sets a shim for method evrilix.Reporting.ProjectParameter.ValueFromProjectFile
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, string, string> ValueFromProjectFileString
            {
                // ValueFromProjectFile is the one ordinary method shimmed here. The Func's middle
                // string is its argument and the last string is its result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "ValueFromProjectFile", 20)]
                set
                {
                    // Both the return type and the Type array hold string here. typeof(string)
                    // after the method name is the result, and the array's single string is the
                    // parameter, so the one-string overload is the one detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "ValueFromProjectFile", typeof(string), new global::System.Type[] {typeof(string)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Value
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, string> ValueGet
            {
                // Registering ValueGet does not register EvaluatedValueGet or
                // ValueFromProjectFileString; each of them needs its own delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Value", 20)]
                set
                {
                    // A parameterless getter returning string, registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Value", typeof(string), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Value
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, string> ValueSetString
            {
                // Detour for set_Value. A test can record assigned strings through the Action
                // without them reaching the object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Value", 20)]
                set
                {
                    // typeof(void) and the single string parameter match set_Value's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Value", typeof(void), new global::System.Type[] {typeof(string)}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Visibility
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterVisibility> VisibilityGet
            {
                // The last type-wide pair starts here: Visibility's getter, which returns
                // LlProjectParameterVisibility.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Visibility", 20)]
                set
                {
                    // Passing null as the instance argument keeps this detour type-wide, like the
                    // others in AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "get_Visibility", typeof(global::evrilix.Reporting.LlProjectParameterVisibility), new global::System.Type[] {}); 
                }
            }
            /// <summary>
            ///Sets a shim for property evrilix.Reporting.ProjectParameter.Visibility
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterVisibility> VisibilitySetLlProjectParameterVisibility
            {
                // Detour for set_Visibility on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Visibility", 20)]
                set
                {
                    // The Type array's single LlProjectParameterVisibility entry selects
                    // set_Visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, "set_Visibility", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterVisibility)}); 
                }
            }
        }
        
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Category
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameterCategory> CategoryGet
        {
            // From here on, the non-static properties act on the one object this shim wraps. Their
            // delegates omit the instance parameter that the AllInstances versions take.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Category", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one that also takes a
                // ProjectParameter, the shape the runtime calls. base.Instance restricts the
                // detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterCategory>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Category", typeof(global::evrilix.Reporting.LlProjectParameterCategory), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Category
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameterCategory> CategorySetLlProjectParameterCategory
        {
            // Per-instance Category setter. The delegate gets only the new category, since the
            // target object is fixed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Category", 20)]
            set
            {
                // The generic arguments to Uncurrify name the instance type and the category
                // argument, so the adapted Action matches set_Category's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterCategory>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Category", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterCategory)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter> Constructor
        {
            // Constructor detours are static members of the shim class itself, not of
            // AllInstances, and pass a null instance. Each one runs for every object built through
            // its overload, with the new object as the Action's first argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 36)]
            set
            {
                // The constructors are reached through SetShimNonPublicInstance with 36. All
                // overloads share the name .ctor, and only the Type array tells them apart; this
                // one has an empty array, so it is the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, ".ctor", typeof(void), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Constructor(LlCore, String)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlCore, string> ConstructorLlCoreString
        {
            // Overload taking an LlCore and a string; the Action gets the new object followed by
            // both arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 36)]
            set
            {
                // The Type array of LlCore and string selects this overload over the
                // three-argument ones below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlCore), typeof(string)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Constructor(LlCore, String, LlProjectParameterFlag)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.LlProjectParameterFlag> ConstructorLlCoreStringLlProjectParameterFlag
        {
            // Three-argument overload whose third parameter is an LlProjectParameterFlag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 36)]
            set
            {
                // This differs from ConstructorLlCoreStringString only in the third Type entry.
                // Putting string in place of LlProjectParameterFlag would register against the
                // other constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlCore), typeof(string), typeof(global::evrilix.Reporting.LlProjectParameterFlag)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Constructor(LlCore, String, String)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlCore, string, string> ConstructorLlCoreStringString
        {
            // Three-argument overload taking two strings after the LlCore.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 36)]
            set
            {
                // LlCore, string, string selects this overload; as with the other constructor
                // detours, the name .ctor alone doesn't.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ProjectParameter), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlCore), typeof(string), typeof(string)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.EvaluatedValue
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EvaluatedValueGet
        {
            // Per-instance EvaluatedValue getter; the delegate takes no arguments and returns the
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_EvaluatedValue", 20)]
            set
            {
                // Uncurrify's generic arguments, ProjectParameter and string, give the adapted
                // Func the instance-then-result shape the runtime expects for get_EvaluatedValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_EvaluatedValue", typeof(string), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Flags
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameterFlag> FlagsGet
        {
            // The per-instance Flags getter keeps the 36 used by the type-wide version.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Flags", 36)]
            set
            {
                // Combines the non-public lookup with base.Instance, so only the wrapped object's
                // get_Flags is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterFlag>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Flags", typeof(global::evrilix.Reporting.LlProjectParameterFlag), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Flags
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameterFlag> FlagsSetLlProjectParameterFlag
        {
            // Per-instance Flags setter, registered as non-public like the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Flags", 36)]
            set
            {
                // The adapted Action takes the wrapped instance and the assigned flag, and the
                // flag type in the Type array selects set_Flags.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterFlag>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Flags", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterFlag)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Name
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Name getter for the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Name", 20)]
            set
            {
                // Uncurrify supplies the instance parameter the argument-free Func lacks. The
                // delegate never sees which object it runs for, because that object is fixed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Name", typeof(string), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Name
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Name setter for the wrapped object; the delegate receives only the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Name", 20)]
            set
            {
                // Uncurrify with ProjectParameter and string adapts the one-argument Action to the
                // two-argument shape of an instance setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Name", typeof(void), new global::System.Type[] {typeof(string)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.ParameterType
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameterType> ParameterTypeGet
        {
            // ParameterType getter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_ParameterType", 20)]
            set
            {
                // The return type LlProjectParameterType and an empty Type array describe
                // get_ParameterType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterType>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_ParameterType", typeof(global::evrilix.Reporting.LlProjectParameterType), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.ParameterType
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameterType> ParameterTypeSetLlProjectParameterType
        {
            // ParameterType setter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_ParameterType", 20)]
            set
            {
                // The single Type entry matches the LlProjectParameterType the Action receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterType>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_ParameterType", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterType)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.SaveDefaultValue
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SaveDefaultValueGet
        {
            // SaveDefaultValue getter for the wrapped object; it returns the delegate's bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_SaveDefaultValue", 20)]
            set
            {
                // typeof(bool) as return type ties the registration to get_SaveDefaultValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, bool>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_SaveDefaultValue", typeof(bool), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.SaveDefaultValue
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SaveDefaultValueSetBoolean
        {
            // SaveDefaultValue setter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_SaveDefaultValue", 20)]
            set
            {
                // The adapted Action receives the instance and the bool, and typeof(void) marks
                // the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, bool>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_SaveDefaultValue", typeof(void), new global::System.Type[] {typeof(bool)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Scope
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameterScope> ScopeGet
        {
            // Scope getter limited to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Scope", 20)]
            set
            {
                // Registered against base.Instance, like the other instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterScope>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Scope", typeof(global::evrilix.Reporting.LlProjectParameterScope), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Scope
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameterScope> ScopeSetLlProjectParameterScope
        {
            // Scope setter limited to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Scope", 20)]
            set
            {
                // LlProjectParameterScope in the Type array is the setter's only parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterScope>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Scope", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterScope)}); 
            }
        }
        /// <summary>
        ///Sets a shim for method evrilix.Reporting.ProjectParameter.ValueFromProjectFile
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ValueFromProjectFileString
        {
            // Per-instance ValueFromProjectFile. The Func takes the method's string argument and
            // returns its string result, and Uncurrify drops the instance argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "ValueFromProjectFile", 20)]
            set
            {
                // Uncurrify gets three generic arguments here: instance, parameter and result.
                // This is the one shimmed member with both an argument and a return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "ValueFromProjectFile", typeof(string), new global::System.Type[] {typeof(string)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Value
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            // Value getter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Value", 20)]
            set
            {
                // The empty Type array and typeof(string) select get_Value. Registering this does
                // not register ValueFromProjectFile, even though the types are alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Value", typeof(string), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Value
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            // Value setter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Value", 20)]
            set
            {
                // The Action receives the assigned string after Uncurrify drops the instance
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, string>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Value", typeof(void), new global::System.Type[] {typeof(string)}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Visibility
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameterVisibility> VisibilityGet
        {
            // Visibility getter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Visibility", 20)]
            set
            {
                // The return type LlProjectParameterVisibility matches the Func's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterVisibility>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "get_Visibility", typeof(global::evrilix.Reporting.LlProjectParameterVisibility), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        ///Sets a shim for property evrilix.Reporting.ProjectParameter.Visibility
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameterVisibility> VisibilitySetLlProjectParameterVisibility
        {
            // Visibility setter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Visibility", 20)]
            set
            {
                // The last per-instance registration, with the same pattern: Uncurrify,
                // base.Instance, the name, void and one parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ProjectParameter, global::evrilix.Reporting.LlProjectParameterVisibility>(), typeof(global::evrilix.Reporting.ProjectParameter), base.Instance, "set_Visibility", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.LlProjectParameterVisibility)}); 
            }
        }
        
        /// <summary>
        ///Initializes a new instance of the evrilix.Reporting.Fakes.ShimProjectParameter
        /// class
        ///</summary>
        public ShimProjectParameter()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the evrilix.Reporting.Fakes.ShimProjectParameter
        /// class that shims the provided instance.
        ///</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimProjectParameter(global::evrilix.Reporting.ProjectParameter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///Attaches shims to all constructors taking the specified argument types.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so both this and BehaveAsNotImplemented
            // end in ShimBehaviors.AttachToType for the whole ProjectParameter type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Attaches shims to all constructors taking the specified argument types that throws NotImplementedException.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Hands the NotImplemented behavior to the same setter. It affects the type, not the
            // object that a ShimProjectParameter wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the shim behavior for all shimmed constructors in type 'ProjectParameter'.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has no getter, so the attached behavior can't be read back through this
            // class.
            set
            {
                // typeof(ProjectParameter) makes the behavior type-wide, and the IShimBehavior
                // passed in goes to the runtime as it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::evrilix.Reporting.ProjectParameter), value); 
            }
        }
    }
}
