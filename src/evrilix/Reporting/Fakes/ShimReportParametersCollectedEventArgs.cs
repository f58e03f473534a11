using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// A Shim type for evrilix.Reporting.ReportParametersCollectedEventArgs
    /// </summary>
    [ShimClass(typeof(evrilix.Reporting.ReportParametersCollectedEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ReportParametersCollectedEventArgs\"")]
    public class ShimReportParametersCollectedEventArgs : ShimBase<evrilix.Reporting.ReportParametersCollectedEventArgs>
    {
        /// <summary>
        /// Whether to call the original type or not.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type affects every member of the type that has no
                // explicit shim, for all instances. The property is set-only, so tests cannot read
                // back the behavior currently attached.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), value);
            }
        }

        /// <summary>
        /// Instructs the shim to call the original type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members run the real implementation. This is useful
            // when a test needs only one or two members replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs the shim to not call the original type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member throws when called. This exposes code
            // paths the test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initializes a new instance of the ReportParametersCollectedEventArgs_with_no_cons Shim Type.
        /// </summary>
        public ShimReportParametersCollectedEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReportParametersCollectedEventArgs_with_no_cons Shim Type.
        /// </summary>
        /// <param name="instance">The instance of the original type that will be wrapped by the shim.</param>
        public ShimReportParametersCollectedEventArgs(evrilix.Reporting.ReportParametersCollectedEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the shim for the ReportParametersCollectedEventArgs(LlNtfyReportparametersCollected) constructor.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, LlNtfyReportparametersCollected> ConstructorLlNtfyReportparametersCollected
        {
            // The constructor shim is static because no instance exists yet when it is registered.
            // The delegate's first argument is the object being constructed, and the second is the
            // notification argument passed to the constructor.
            [DebuggerHidden]
            set
            {
                // The member name ".ctor" and the single-entry Type array must match the
                // constructor's signature exactly, or the runtime cannot bind the detour. A null
                // instance means the detour applies to every construction of the type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(LlNtfyReportparametersCollected)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method FillReportParametersR(XmlNodeList, IEnumerable).
        /// </summary>
        public FakesDelegates.Action<XmlNodeList, IEnumerable> FillReportParametersRXmlNodeListIEnumerable
        {
            // Instance-level shims affect only the object wrapped by this shim. Other objects of
            // the same type keep their own behavior.
            [DebuggerHidden]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the instance as
                // its first argument, which is the shape the runtime calls. The parameter types
                // must stay in this order: XmlNodeList, then IEnumerable. Swapping them would look
                // for a different overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        XmlNodeList, IEnumerable>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "FillReportParametersR", typeof(void), new Type[] {
                        typeof(XmlNodeList), 
                        typeof(IEnumerable)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_NeedDataError.
        /// </summary>
        public FakesDelegates.Func<string> NeedDataErrorGet
        {
            // The getter is reached through its compiled accessor name, "get_NeedDataError",
            // rather than through the property name. Renaming the property requires changing this
            // string too.
            [DebuggerHidden]
            set
            {
                // An empty Type array marks a method that takes no parameters. Passing null
                // instead would not describe the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "get_NeedDataError", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_NeedDataError(String).
        /// </summary>
        public FakesDelegates.Action<string> NeedDataErrorSetString
        {
            // The setter is registered as non-public, in line with the visibility the runtime must
            // find on "set_NeedDataError".
            [DebuggerHidden]
            set
            {
                // The return type is void for every setter. Only the string parameter takes part
                // in matching.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "set_NeedDataError", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_ParameterToErrorTextMapping.
        /// </summary>
        public FakesDelegates.Func<string> ParameterToErrorTextMappingGet
        {
            [DebuggerHidden]
            set
            {
                // The lookup uses the compiled accessor name, so this string must change whenever
                // the property is renamed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "get_ParameterToErrorTextMapping", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_ParameterToErrorTextMapping(String).
        /// </summary>
        public FakesDelegates.Action<string> ParameterToErrorTextMappingSetString
        {
            [DebuggerHidden]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "set_ParameterToErrorTextMapping", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_ReportParameterDependencies.
        /// </summary>
        public FakesDelegates.Func<Dictionary<string, IEnumerable>> ReportParameterDependenciesGet
        {
            [DebuggerHidden]
            set
            {
                // The generic return type must match exactly, including both type arguments. A
                // Dictionary with different key or value types counts as a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        Dictionary<string, IEnumerable>>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "get_ReportParameterDependencies", typeof(Dictionary<string, IEnumerable>), 
                        new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_ReportParameterDependencies(Dictionary`2&lt;String,IEnumerable&gt;).
        /// </summary>
        public FakesDelegates.Action<Dictionary<string, IEnumerable>> ReportParameterDependenciesSetDictionaryOfStringIEnumerable
        {
            [DebuggerHidden]
            set
            {
                // Replacing the setter on one instance only affects assignments made through this
                // object. Values read through an unshimmed getter are not changed by it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        Dictionary<string, IEnumerable>>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "set_ReportParameterDependencies", typeof(void), new Type[] {
                        typeof(Dictionary<string, IEnumerable>)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_ReportParameters.
        /// </summary>
        public FakesDelegates.Func<List<ReportParameterWithData>> ReportParametersGet
        {
            [DebuggerHidden]
            set
            {
                // A delegate that returns null here is passed back to callers as is. Code under
                // test that enumerates the list then receives null instead of an empty list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        List<ReportParameterWithData>>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "get_ReportParameters", typeof(List<ReportParameterWithData>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_ReportParameters(List`1&lt;ReportParameterWithData&gt;).
        /// </summary>
        public FakesDelegates.Action<List<ReportParameterWithData>> ReportParametersSetListOfReportParameterWithData
        {
            [DebuggerHidden]
            set
            {
                // The setter is registered as non-public. Its Type array lists the closed generic
                // List type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        List<ReportParameterWithData>>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "set_ReportParameters", typeof(void), new Type[] {
                        typeof(List<ReportParameterWithData>)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_ReturnType.
        /// </summary>
        public FakesDelegates.Func<ReportParametersCollectedReturnType> ReturnTypeGet
        {
            // Unlike the neighbouring accessors, this one carries no DebuggerHidden attribute, so
            // the debugger can step into this setter.
            set
            {
                // The getter returns the enum type, which must be given as the return type for the
                // runtime to bind the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        ReportParametersCollectedReturnType>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "get_ReturnType", typeof(ReportParametersCollectedReturnType), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_ReturnType(ReportParametersCollectedReturnType).
        /// </summary>
        public FakesDelegates.Action<ReportParametersCollectedReturnType> ReturnTypeSetReportParametersCollectedReturnType
        {
            // The visibility used to register this setter must match how "set_ReturnType" is
            // declared on the target type, or the runtime cannot bind the detour.
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        ReportParametersCollectedReturnType>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                        Instance, "set_ReturnType", typeof(void), new Type[] {
                        typeof(ReportParametersCollectedReturnType)});
            }
        }

        /// <summary>
        /// Sets the shim for the instance method get_TriggerPrintID.
        /// </summary>
        public FakesDelegates.Func<string> TriggerPrintIDGet
        {
            [DebuggerHidden]
            set
            {
                // The getter is registered as public with a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "get_TriggerPrintID", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the instance method set_TriggerPrintID(String).
        /// </summary>
        public FakesDelegates.Action<string> TriggerPrintIDSetString
        {
            [DebuggerHidden]
            set
            {
                // The setter is non-public. Tests can still replace it here even though callers
                // outside the type cannot invoke it directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.ReportParametersCollectedEventArgs, 
                        string>(), typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), Instance, 
                        "set_TriggerPrintID", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Provides access to static shim methods.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim for the instance method "FillReportParametersR(XmlNodeList, IEnumerable)" of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, XmlNodeList, IEnumerable> FillReportParametersRXmlNodeListIEnumerable
            {
                // Here the delegate already takes the instance as its first argument, so no
                // Uncurrify step is needed.
                [DebuggerHidden]
                set
                {
                    // If an all-instances shim and an instance shim target the same member, the
                    // test must not rely on which one wins unless the Fakes runtime defines that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "FillReportParametersR", typeof(void), new Type[] {
                            typeof(XmlNodeList), 
                            typeof(IEnumerable)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_NeedDataError() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, string> NeedDataErrorGet
            {
                [DebuggerHidden]
                set
                {
                    // A single delegate serves all instances. It should read state from its first
                    // argument rather than from captured variables if instances are meant to
                    // differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_NeedDataError", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method set_NeedDataError(String) of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, string> NeedDataErrorSetString
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_NeedDataError", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_ParameterToErrorTextMapping() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, string> ParameterToErrorTextMappingGet
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_ParameterToErrorTextMapping", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method set_ParameterToErrorTextMapping(String) of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, string> ParameterToErrorTextMappingSetString
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_ParameterToErrorTextMapping", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_ReportParameterDependencies() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, Dictionary<string, IEnumerable>> ReportParameterDependenciesGet
            {
                [DebuggerHidden]
                set
                {
                    // The name and the generic return type must stay in step with the
                    // instance-level registration for the same accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_ReportParameterDependencies", typeof(Dictionary<string, IEnumerable>), 
                            new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method "set_ReportParameterDependencies(Dictionary`2&lt;String,IEnumerable&gt;)" of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, Dictionary<string, IEnumerable>> ReportParameterDependenciesSetDictionaryOfStringIEnumerable
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_ReportParameterDependencies", typeof(void), new Type[] {
                            typeof(Dictionary<string, IEnumerable>)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_ReportParameters() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, List<ReportParameterWithData>> ReportParametersGet
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_ReportParameters", typeof(List<ReportParameterWithData>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method "set_ReportParameters(List`1&lt;ReportParameterWithData&gt;)" of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, List<ReportParameterWithData>> ReportParametersSetListOfReportParameterWithData
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_ReportParameters", typeof(void), new Type[] {
                            typeof(List<ReportParameterWithData>)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_ReturnType() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, ReportParametersCollectedReturnType> ReturnTypeGet
            {
                set
                {
                    // This setter has no DebuggerHidden attribute either. The accessor is
                    // registered as public with the enum return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_ReturnType", typeof(ReportParametersCollectedReturnType), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method "set_ReturnType(ReportParametersCollectedReturnType)" of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, ReportParametersCollectedReturnType> ReturnTypeSetReportParametersCollectedReturnType
            {
                set
                {
                    // This setter is registered as public. The visibility must agree with how
                    // "set_ReturnType" is declared on the target type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_ReturnType", typeof(void), new Type[] {
                            typeof(ReportParametersCollectedReturnType)});
                }
            }

            /// <summary>
            /// Sets the shim for the instance method get_TriggerPrintID() of all instances.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.ReportParametersCollectedEventArgs, string> TriggerPrintIDGet
            {
                [DebuggerHidden]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "get_TriggerPrintID", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the instance method set_TriggerPrintID(String) of all instances.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.ReportParametersCollectedEventArgs, string> TriggerPrintIDSetString
            {
                [DebuggerHidden]
                set
                {
                    // The setter applies to all instances and is registered as non-public, like
                    // its instance-level counterpart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ReportParametersCollectedEventArgs), 
                            null, "set_TriggerPrintID", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
