/*
 * Lets tests that run inside a Fakes shims context detour the constructor and the ErrorId and
 * ErrorText accessors of CheckNativeAggregateFunctionSyntaxArguments. Each setter registers its
 * delegate with ShimRuntime under the type, the member name, the return type and the parameter
 * types. The number in each ShimMethod attribute matches the BindingFlags for that member. Setters
 * on the shim pass this.Instance and affect only the wrapped object. The constructor setter and
 * the AllInstances setters pass null and affect every instance.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.ObjectModel;
    
    
    /// <summary>Shim class for evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments</summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CheckNativeAggregateFunctionSyntaxArguments\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimCheckNativeAggregateFunctionSyntaxArguments : ShimBase<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments>
    {
        /// <summary>
        /// Passes no instance to the base class, which supplies the object that the instance-level
        /// setters act on.
        /// </summary>
        public ShimCheckNativeAggregateFunctionSyntaxArguments()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the ErrorId and ErrorText setters below detour only that
        /// object.
        /// </summary>
        public ShimCheckNativeAggregateFunctionSyntaxArguments(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without a delegate then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members without a delegate then throw, so unplanned calls show up in the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only; attaching a behavior here replaces whichever behavior was set for the type
        /// before.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), value);
            }
        }
        
        /// <summary>
        /// Detours the public ten-parameter constructor. The delegate receives the new object
        /// followed by the ten values, in the order of the Type array below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string, string, global::System.Collections.ObjectModel.ReadOnlyCollection<string>, bool, string, object[], string, string, string> ConstructorNativeAggregateFunctionStringStringReadOnlyCollectionOfStringBooleanStringObjectArrayStringStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array has to match the real signature exactly, position by position,
                // including object[] as the seventh entry. The name and this list together select
                // the overload.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction),
                            typeof(string),
                            typeof(string),
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>),
                            typeof(bool),
                            typeof(string),
                            typeof(object[]),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// ErrorId has a non-public uint getter: 36 is NonPublic (32) plus Instance (4), which
        /// matches SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> ErrorIdGet
        {
            [ShimMethod("get_ErrorId", 36)]
            set
            {
                // Uncurrify adds the object as the first argument, and this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, uint>(value))), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), this.Instance, "get_ErrorId", typeof(uint), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Its setter is non-public as well; the delegate receives the uint being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> ErrorIdSetUInt32
        {
            [ShimMethod("set_ErrorId", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, uint>(value))), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), this.Instance, "set_ErrorId", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// ErrorText's getter is public: 20 is Public (16) plus Instance (4).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorTextGet
        {
            [ShimMethod("get_ErrorText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, string>(value))), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), this.Instance, "get_ErrorText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignments to ErrorText on the wrapped object; the delegate receives the string
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorTextSetString
        {
            [ShimMethod("set_ErrorText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, string>(value))), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), this.Instance, "set_ErrorText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the object explicitly as its first argument and, with null as the instance,
            /// answers ErrorId for every object of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, uint> ErrorIdGet
            {
                [ShimMethod("get_ErrorId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), null, "get_ErrorId", typeof(uint), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers every assignment to ErrorId, with the target object first and the uint
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, uint> ErrorIdSetUInt32
            {
                [ShimMethod("set_ErrorId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), null, "set_ErrorId", typeof(void), new System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Supplies ErrorText for all objects, and can return different text for each object it
            /// receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, string> ErrorTextGet
            {
                [ShimMethod("get_ErrorText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), null, "get_ErrorText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to ErrorText on all objects; this accessor is public, so it uses
            /// SetShimPublicInstance, unlike the ErrorId accessors.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, string> ErrorTextSetString
            {
                [ShimMethod("set_ErrorText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments), null, "set_ErrorText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
