/*
 * Registers type-wide detours for private members of ListLabel: the explicit implementations of
 * IDesignerObjectEnumeration and IPrePrintTextProcessor, and four designerFunction handlers. Each
 * static setter hands its delegate to ShimRuntime.SetShimNonPublicInstance together with a null
 * instance, a method name and the exact return and parameter types. The runtime uses these to find
 * one non-public instance method and sends calls on every ListLabel to the delegate, whose first
 * argument is the receiving object. The class stores nothing itself, since the shim runtime holds
 * the registrations, and they only act inside an active ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using evrilix.Reporting.DesignerExtensions;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design.Serialization;
    
    
    /// <summary>Shim für ListLabel</summary>
    public partial class ShimListLabel : ShimBase<global::evrilix.Reporting.ListLabel> {
        /// <summary>Fakes für Vererbung von <see cref="ListLabel"/></summary>
        public static partial class AllInstances {
            /// <summary>Legt das Verhalten für <see cref="IDesignerObjectEnumeration.Clone"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration> combitReportingDesignerExtensionsIDesignerObjectEnumerationClone {
                // An explicit interface implementation is a private method whose name is the
                // interface's full name followed by the member name. That is why the lookup uses
                // NonPublic flags and the dotted string rather than plain Clone, and changing
                // either one means the runtime cannot find the method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The empty Type array selects the parameterless signature, and the return
                    // type has to match as well. The null instance argument makes the detour apply
                    // to all ListLabel objects rather than to one bound instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone", typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), new global::System.Type[0]);
                }
            }

            /// <summary>Legt das Verhalten für <see cref="IDesignerObjectEnumeration.Next(Int32, Object, Int32)"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::evrilix.Reporting.ListLabel, System.Int32, object, System.Int32, int> combitReportingDesignerExtensionsIDesignerObjectEnumerationNextInt32ObjectOutInt32Out {
                // Next takes an int input and two out parameters, so the delegate type is
                // OutOutFunc. The test delegate must assign both the object and the int before it
                // returns its int result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // MakeByRefType marks the second and third parameters as by-reference, which
                    // matches the out parameters. Example: the array {int, object&, int&} with
                    // return type int identifies Next(int, out object, out int), while plain
                    // typeof(object) and typeof(int) would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next", typeof(int), new global::System.Type[] { typeof(int), typeof(object).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>Legt das Verhalten für <see cref="IDesignerObjectEnumeration.Reset"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, System.Int32> combitReportingDesignerExtensionsIDesignerObjectEnumerationReset {
                // Reset has no arguments but returns an int, so the delegate's only input is the
                // ListLabel instance and it yields an Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Legt das Verhalten für <see cref="IDesignerObjectEnumeration.Skip(Int32)"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, System.Int32, int> combitReportingDesignerExtensionsIDesignerObjectEnumerationSkipInt32 {
                // Skip's single int parameter appears twice: as the second generic argument of the
                // delegate and as the single entry of the Type array below. The two must stay in
                // step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "combit.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>Legt das Verhalten für <see cref="IPrePrintTextProcessor.ProcessText(LlObjectType, String, String, TextType, ref Object)"/> fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlObjectType, string, string, global::evrilix.Reporting.TextType, object, System.Int32> combitReportingIPrePrintTextProcessorProcessTextLlObjectTypeStringStringTextTypeObjectRef {
                // ProcessText passes its last argument by ref, so the RefFunc delegate receives
                // the current object value and may replace it. The caller then sees whatever the
                // delegate leaves in that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.IPrePrintTextProcessor.ProcessText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The five parameter types are listed in declaration order, and only the fifth
                    // is made by-reference. Reordering the array or dropping MakeByRefType would
                    // describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "combit.Reporting.IPrePrintTextProcessor.ProcessText", typeof(int), new global::System.Type[] { typeof(global::evrilix.Reporting.LlObjectType), typeof(string), typeof(string), typeof(global::evrilix.Reporting.TextType), typeof(object).MakeByRefType() });
                }
            }
            
            /// <summary>Legt das Verhalten für ListLabel.designerFunction_CheckFunctionSyntax fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.CheckFunctionSyntaxEventArgs> designerFunction_CheckFunctionSyntaxObjectCheckFunctionSyntaxEventArgs
            {
                // These handlers are ordinary private methods, so their name carries no interface
                // prefix. Each takes an object and an event-args value and returns nothing, which
                // is why Action and typeof(void) are used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("designerFunction_CheckFunctionSyntax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type typeof(void) is part of the match. Once set, the delegate
                    // runs instead of the handler body for every ListLabel, with the receiving
                    // object passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "designerFunction_CheckFunctionSyntax", typeof(void), new global::System.Type[] { typeof(object), typeof(global::evrilix.Reporting.CheckFunctionSyntaxEventArgs) });
                }
            }

            /// <summary>Legt das Verhalten für ListLabel.designerFunction_ParameterAutoCompleteAllTypes fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteAllTypesObjectParameterAutoCompleteEventArgs
            {
                // This handler and the two below share the same parameter list (object,
                // ParameterAutoCompleteEventArgs). Only the method name string tells the three
                // apart, so that string must be exact.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("designerFunction_ParameterAutoCompleteAllTypes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The same event-args type as the two neighbouring handlers; only the name
                    // argument selects this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "designerFunction_ParameterAutoCompleteAllTypes", typeof(void), new global::System.Type[] { typeof(object), typeof(global::evrilix.Reporting.ParameterAutoCompleteEventArgs) });
                }
            }

            /// <summary>Legt das Verhalten für ListLabel.designerFunction_ParameterAutoCompleteDateNumeric fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteDateNumericObjectParameterAutoCompleteEventArgs
            {
                // The delegate gets the ListLabel, then the sender object, then the
                // ParameterAutoCompleteEventArgs, mirroring the handler's own parameters after the
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("designerFunction_ParameterAutoCompleteDateNumeric", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The name string, the void return and the two-entry Type array together
                    // identify this single handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "designerFunction_ParameterAutoCompleteDateNumeric", typeof(void), new global::System.Type[] { typeof(object), typeof(global::evrilix.Reporting.ParameterAutoCompleteEventArgs) });
                }
            }

            /// <summary>Legt das Verhalten für ListLabel.designerFunction_ParameterAutoCompleteNumeric fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteNumericObjectParameterAutoCompleteEventArgs
            {
                // The last of the three autocomplete handlers, again distinguished only by its
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("designerFunction_ParameterAutoCompleteNumeric", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies this detour to all ListLabel objects; there is no
                    // per-instance variant of these handlers among the members listed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "designerFunction_ParameterAutoCompleteNumeric", typeof(void), new global::System.Type[] { typeof(object), typeof(global::evrilix.Reporting.ParameterAutoCompleteEventArgs) });
                }
            }

        }
    }
}
