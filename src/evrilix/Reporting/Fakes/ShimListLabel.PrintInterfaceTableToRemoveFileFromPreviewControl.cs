/*
 * Lets a test swap in its own delegates for selected methods, property accessors and event
 * accessors of one ListLabel object. Each write-only property takes a delegate whose parameters
 * match the target member, without the receiver. Uncurrify turns it into a delegate that also
 * accepts the ListLabel. ShimRuntime then registers it for the Instance held by ShimBase, naming
 * the member and its exact return and parameter types. The ShimMethod attribute on each setter
 * gives the same name and public or non-public flags as the SetShimPublicInstance or
 * SetShimNonPublicInstance call inside it. Registrations act only inside an active ShimsContext.
 */
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>Shim class for evrilix.Reporting.ListLabel</summary>
    public partial class ShimListLabel : ShimBase<ListLabel> {
        /// <summary>Sets shim behavior for int evrilix.Reporting.ListLabel.PrintInterfaceTable(evrilix.Reporting.DataProviders.IDataProvider dataProvider, System.Collections.Generic.IEnumerator&lt;evrilix.Reporting.DataProviders.ITableRow&gt; rowEnum, evrilix.Reporting.DataProviders.ITable table, int nLastRowPosition, int nLastRow, string sFileName, evrilix.Reporting.LlBoxType nProjectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataProvider, IEnumerator<ITableRow>, ITable, int, int, string, LlBoxType, int> PrintInterfaceTableIDataProviderIEnumeratorOfITableRowITableInt32Int32StringLlBoxType {
            // PrintInterfaceTable is a non-public instance method, so the attribute carries
            // BindingFlags.NonPublic, and the setter has to use SetShimNonPublicInstance. Pairing
            // NonPublic flags with the public registration call would not match the method being
            // described.
            [ShimMethod("PrintInterfaceTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the ListLabel receiver as the first input, so the registered
                // delegate takes eight arguments and returns the int. The registration applies to
                // this shim's Instance only, not to other ListLabel objects. The target is found
                // by the name plus typeof(int) plus the seven parameter types in declared order,
                // so each entry must match the real signature exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, IEnumerator<ITableRow>, ITable, int, int, string, LlBoxType, int>(), typeof(ListLabel), Instance, "PrintInterfaceTable", typeof(int), new [] {
                typeof(IDataProvider), 
                typeof(IEnumerator<ITableRow>), 
                typeof(ITable), 
                typeof(int), 
                typeof(int), 
                typeof(string), 
                typeof(LlBoxType)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintJobInfo.add(evrilix.Reporting.PrintJobInfoHandler value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintJobInfoHandler> PrintJobInfoAddPrintJobInfoHandler {
            // add_PrintJobInfo is the name C# gives the add accessor of the PrintJobInfo event.
            // Shimming it intercepts each += made on this object's event.
            [ShimMethod("add_PrintJobInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // After registration, a handler subscribed with += on Instance goes to the test
                // delegate and not to the real accessor. Raising PrintJobInfo later reaches that
                // handler only if the delegate itself keeps it. The return type given is
                // typeof(void), matching an Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, PrintJobInfoHandler>(), typeof(ListLabel), Instance, "add_PrintJobInfo", typeof(void), new [] {
                typeof(PrintJobInfoHandler)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintJobInfo.remove(evrilix.Reporting.PrintJobInfoHandler value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintJobInfoHandler> PrintJobInfoRemovePrintJobInfoHandler {
            // This is the counterpart of the add shim. If only add is shimmed, a -= still runs the
            // real remove accessor against an event that never received the handler.
            [ShimMethod("remove_PrintJobInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter type is the PrintJobInfoHandler being unsubscribed, so the
                // test delegate receives exactly the handler passed to -=.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, PrintJobInfoHandler>(), typeof(ListLabel), Instance, "remove_PrintJobInfo", typeof(void), new [] {
                typeof(PrintJobInfoHandler)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintLabelFromRelationalDataSource(evrilix.Reporting.DataProviders.IDataProvider dataProvider, string sProject, bool bIsString, evrilix.Reporting.LlPrintMode nLlPrintMode, evrilix.Reporting.LlBoxType boxType, string sLabelTypeNameOverride, bool bPreview, string pPreviewTitle, evrilix.Reporting.LlProject project)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> PrintLabelFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject {
            // PrintLabelFromRelationalDataSource is one of four non-public relational printing
            // methods shimmed here. The two label variants take nine arguments ending in
            // LlProject. The two report variants further down take eight arguments and have no
            // LlProject.
            [ShimMethod("PrintLabelFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Action has nine parameters, and Uncurrify puts the ListLabel in front of
                // them. The type array must list the same nine types in this order: provider,
                // string, bool, print mode, box type, string, bool, string, project.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject>(), typeof(ListLabel), Instance, "PrintLabelFromRelationalDataSource", typeof(void), new [] {
                typeof(IDataProvider), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(string), 
                typeof(bool), 
                typeof(string), 
                typeof(LlProject)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintLabelFromRelationalDataSourceNewMode(evrilix.Reporting.DataProviders.IDataProvider dataProvider, string sProject, bool bIsString, evrilix.Reporting.LlPrintMode nLlPrintMode, evrilix.Reporting.LlBoxType boxType, string sLabelTypeNameOverride, bool bPreview, string pPreviewTitle, evrilix.Reporting.LlProject project)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> PrintLabelFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject {
            // The NewMode variant has exactly the same parameter list as the method above, so only
            // the name string tells the two apart. A setter copied without changing both the
            // attribute name and the registration name would register over the other method.
            [ShimMethod("PrintLabelFromRelationalDataSourceNewMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration is identical to the previous one except for the method name. A
                // test that wants to intercept relational label printing regardless of mode has to
                // set both properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject>(), typeof(ListLabel), Instance, "PrintLabelFromRelationalDataSourceNewMode", typeof(void), new [] {
                typeof(IDataProvider), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(string), 
                typeof(bool), 
                typeof(string), 
                typeof(LlProject)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject> PrintLlProject {
            // This is the first of eleven public Print overloads in this class. All of them share
            // the name "Print", so the ShimMethod attribute alone cannot tell them apart.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type array picks the overload. This one is {LlProject},
                // PrintString uses {string}, PrintLlProjectString uses {LlProject, string}, and
                // PrintStringLlProject uses {string, LlProject}. The last two have the same types
                // in a different order, yet each selects a different overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, System.IO.Stream outputStream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, Stream> PrintLlProjectStream {
            // This overload adds a Stream after the project. The test delegate receives the stream
            // object the caller passed, so it can inspect it or write to it.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array {LlProject, Stream} tells this overload apart from the one-argument
                // and three-argument project-and-stream forms around it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, Stream>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(Stream)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, System.IO.Stream outputStream, System.IO.Stream inputStream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, Stream, Stream> PrintLlProjectStreamStream {
            // Two parameters here share the type Stream. Following the summary's parameter names,
            // the output stream comes before the input stream, so the test delegate has to tell
            // them apart by position, not by type.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify yields a four-input delegate: the ListLabel, the project, and then
                // both streams in declared order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, Stream, Stream>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(Stream), 
                typeof(Stream)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, string sFileName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, string> PrintLlProjectString {
            // Compare this with PrintStringLlProject further down. Both take a string and an
            // LlProject but in reverse order, so they are separate overloads with separate shims.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The order {LlProject, string} is what binds this registration. Swapping the two
                // entries would shim the other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, string sFileName, bool bDisplayModal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, string, bool> PrintLlProjectStringBoolean {
            // Adds a bool after the file name. Each Print overload is its own registration, so
            // setting this property leaves every other Print overload on its real code.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array grows to three entries, and the Action grows to three parameters. The
                // Uncurrify type arguments list the ListLabel first and then the same three types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, string, bool>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(string), 
                typeof(bool)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, string sFileName, bool bDisplayModal, evrilix.Reporting.LlPrintMode printMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, string, bool, LlPrintMode> PrintLlProjectStringBooleanLlPrintMode {
            // Adds an LlPrintMode as the fourth argument of the project-and-file-name family.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The four types here have to line up one-for-one with the Action's four type
                // arguments. A different count or order would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, string, bool, LlPrintMode>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(evrilix.Reporting.LlProject project, string sFileName, bool bDisplayModal, evrilix.Reporting.LlPrintMode printMode, evrilix.Reporting.LlBoxType boxType, string sPreviewTitle, bool bShowCancelButton, string PrinterPaperBinMapping)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string> PrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString {
            // This eight-argument overload adds a box type, a preview title, a cancel-button flag
            // and a paper bin mapping string to the previous form.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With the receiver added by Uncurrify, the test delegate sees nine inputs. Three
                // of the eight declared parameters are strings, so the delegate has to rely on
                // position to know which is the file name, the title and the bin mapping.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(LlProject), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(string), 
                typeof(bool), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(object parentObject, evrilix.Reporting.LlProject project, string sFileName, bool bDisplayModal, evrilix.Reporting.LlPrintMode printMode, evrilix.Reporting.LlBoxType boxType, System.Windows.Forms.IWin32Window owner, string PrinterPaperBinMapping, bool bShowCancelButton, string previewTitle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IWin32Window, string, bool, string> PrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIWin32WindowStringBooleanString {
            // This overload starts with an object parent and takes an IWin32Window owner in
            // seventh place. The overload after it is the same except that the owner is an IntPtr.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // IWin32Window in the seventh slot is the only type that separates this
                // registration from the IntPtr one. Both share the name, the other nine types and
                // the void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, object, LlProject, string, bool, LlPrintMode, LlBoxType, IWin32Window, string, bool, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(object), 
                typeof(LlProject), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(IWin32Window), 
                typeof(string), 
                typeof(bool), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(object parentObject, evrilix.Reporting.LlProject project, string sFileName, bool bDisplayModal, evrilix.Reporting.LlPrintMode printMode, evrilix.Reporting.LlBoxType boxType, System.IntPtr owner, string PrinterPaperBinMapping, bool bShowCancelButton, string previewTitle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string> PrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString {
            // This overload takes the owner as a raw IntPtr handle instead of an IWin32Window.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify produces an eleven-input delegate: the ListLabel and the ten declared
                // parameters. The typeof(IntPtr) entry binds this registration to the handle-based
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(object), 
                typeof(LlProject), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(IntPtr), 
                typeof(string), 
                typeof(bool), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintReportFromRelationalDataSource(evrilix.Reporting.DataProviders.IDataProvider dataProvider, string sProject, bool bIsString, evrilix.Reporting.LlPrintMode nLlPrintMode, evrilix.Reporting.LlBoxType boxType, string sLabelTypeNameOverride, bool bPreview, string pPreviewTitle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString {
            // The non-public report counterpart of the label method above. It has eight
            // parameters, the same as the label method's first eight, with no trailing LlProject.
            [ShimMethod("PrintReportFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Because the report method has no LlProject, its Action has one fewer type
                // argument than the label variants. Reusing a label delegate here would not
                // compile.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string>(), typeof(ListLabel), Instance, "PrintReportFromRelationalDataSource", typeof(void), new [] {
                typeof(IDataProvider), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(string), 
                typeof(bool), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintReportFromRelationalDataSourceNewMode(evrilix.Reporting.DataProviders.IDataProvider dataProvider, string sProject, bool bIsString, evrilix.Reporting.LlPrintMode nLlPrintMode, evrilix.Reporting.LlBoxType boxType, string sLabelTypeNameOverride, bool bPreview, string pPreviewTitle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString {
            // Same parameter list as PrintReportFromRelationalDataSource, so the name string is
            // the only thing that separates the two registrations.
            [ShimMethod("PrintReportFromRelationalDataSourceNewMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A test covering both report modes needs this setter and the one above. Setting
                // just one leaves the other mode on its real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string>(), typeof(ListLabel), Instance, "PrintReportFromRelationalDataSourceNewMode", typeof(void), new [] {
                typeof(IDataProvider), 
                typeof(string), 
                typeof(bool), 
                typeof(LlPrintMode), 
                typeof(LlBoxType), 
                typeof(string), 
                typeof(bool), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(string sFileName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString {
            // This single-string Print overload has the same delegate type, Action<string>, as
            // ProjectPasswordSetString. The property a test assigns, not the delegate, decides
            // which member is replaced.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The array {string} separates this overload from the two longer forms below that
                // also start with a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(string sFileName, evrilix.Reporting.LlProject project)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, LlProject> PrintStringLlProject {
            // The string-first form; compare PrintLlProjectString, which takes the same two types
            // in the opposite order.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The order {string, LlProject} is what binds this registration to the
                // string-first overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string, LlProject>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(string), 
                typeof(LlProject)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Print(string sFileName, evrilix.Reporting.LlProject project, string sNetPlaygroundProjectName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, LlProject, string> PrintStringLlProjectString {
            // Adds a second string after the project, so the delegate receives two strings, and
            // position decides which is the file name.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Three entries in the type array, plus the receiver from Uncurrify, make a
                // four-input delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string, LlProject, string>(), typeof(ListLabel), Instance, "Print", typeof(void), new [] {
                typeof(string), 
                typeof(LlProject), 
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for bool evrilix.Reporting.ListLabel.Printerless.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrinterlessGet {
            // get_Printerless is the name C# gives the Printerless property's getter. Shimming it
            // lets a test force the value without touching the real setter.
            [ShimMethod("get_Printerless", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // new Type[0] marks a method with no parameters, and typeof(bool) is the return
                // type. Once Uncurrify is applied, the Func<bool> becomes a delegate that receives
                // only the ListLabel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_Printerless", typeof(bool), new Type[0]);
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.Printerless.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrinterlessSetBoolean {
            // The set accessor is shimmed separately from the get accessor. The delegate receives
            // the value that would have been assigned.
            [ShimMethod("set_Printerless", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real setter is bypassed, so unless the test delegate keeps the value, a
                // later real getter call will not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "set_Printerless", typeof(void), new [] {
                typeof(bool)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintingFinished.add(System.EventHandler&lt;System.EventArgs&gt; value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<EventArgs>> PrintingFinishedAddEventHandlerOfEventArgs {
            // PrintingFinished uses the standard generic handler over EventArgs. The add shim
            // receives each handler subscribed on Instance.
            [ShimMethod("add_PrintingFinished", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter type is EventHandler<EventArgs>, so the delegate gets
                // exactly the handler passed to +=.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<EventArgs>>(), typeof(ListLabel), Instance, "add_PrintingFinished", typeof(void), new [] {
                typeof(EventHandler<EventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.PrintingFinished.remove(System.EventHandler&lt;System.EventArgs&gt; value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<EventArgs>> PrintingFinishedRemoveEventHandlerOfEventArgs {
            // Remove counterpart for PrintingFinished. Shim it together with the add accessor so
            // that subscribe and unsubscribe stay consistent for the test.
            [ShimMethod("remove_PrintingFinished", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration is the same as the add shim except for the accessor name
                // remove_PrintingFinished.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<EventArgs>>(), typeof(ListLabel), Instance, "remove_PrintingFinished", typeof(void), new [] {
                typeof(EventHandler<EventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.ProcessText.add(System.EventHandler&lt;evrilix.Reporting.ProcessTextEventArgs&gt; value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<ProcessTextEventArgs>> ProcessTextAddEventHandlerOfProcessTextEventArgs {
            // Intercepts subscriptions to ProcessText, whose handlers take ProcessTextEventArgs.
            [ShimMethod("add_ProcessText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Handlers sent to this shim do not reach the real event storage, so they will not
                // run when ListLabel raises ProcessText unless the test delegate keeps them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<ProcessTextEventArgs>>(), typeof(ListLabel), Instance, "add_ProcessText", typeof(void), new [] {
                typeof(EventHandler<ProcessTextEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for bool evrilix.Reporting.ListLabel.ProcessTextHandlerAttached.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProcessTextHandlerAttachedGet {
            // ProcessTextHandlerAttached is a non-public getter, which is why the flags say
            // NonPublic here, unlike the public ProcessText accessors around it.
            [ShimMethod("get_ProcessTextHandlerAttached", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration uses SetShimNonPublicInstance to match the attribute. It has no
                // parameters and a bool return, so a test can make the getter report true or false
                // directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_ProcessTextHandlerAttached", typeof(bool), new Type[0]);
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.ProcessText.remove(System.EventHandler&lt;evrilix.Reporting.ProcessTextEventArgs&gt; value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<ProcessTextEventArgs>> ProcessTextRemoveEventHandlerOfProcessTextEventArgs {
            // Remove accessor for ProcessText, registered publicly like its add counterpart.
            [ShimMethod("remove_ProcessText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the handler passed to -= on Instance, typed
                // EventHandler<ProcessTextEventArgs>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<ProcessTextEventArgs>>(), typeof(ListLabel), Instance, "remove_ProcessText", typeof(void), new [] {
                typeof(EventHandler<ProcessTextEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.ProjectLoaded.add(evrilix.Reporting.ProjectLoadedHandler value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProjectLoadedHandler> ProjectLoadedAddProjectLoadedHandler {
            // Intercepts subscriptions to ProjectLoaded, which uses its own ProjectLoadedHandler
            // delegate type and not a generic EventHandler.
            [ShimMethod("add_ProjectLoaded", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type array holds ProjectLoadedHandler, so the registration matches only an
                // accessor that takes that exact delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, ProjectLoadedHandler>(), typeof(ListLabel), Instance, "add_ProjectLoaded", typeof(void), new [] {
                typeof(ProjectLoadedHandler)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.ProjectLoaded.remove(evrilix.Reporting.ProjectLoadedHandler value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProjectLoadedHandler> ProjectLoadedRemoveProjectLoadedHandler {
            // Remove accessor for ProjectLoaded, the counterpart of the add shim above.
            [ShimMethod("remove_ProjectLoaded", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration is the same as the add shim except for the name
                // remove_ProjectLoaded.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, ProjectLoadedHandler>(), typeof(ListLabel), Instance, "remove_ProjectLoaded", typeof(void), new [] {
                typeof(ProjectLoadedHandler)
                });
            }
        }
        /// <summary>Sets shim behavior for evrilix.Reporting.ProjectParameters evrilix.Reporting.ListLabel.ProjectParameters.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProjectParameters> ProjectParametersGet {
            // Getter-only shim for ProjectParameters. The test delegate supplies the
            // ProjectParameters object that callers on Instance will receive.
            [ShimMethod("get_ProjectParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type is typeof(ProjectParameters) and there are no
                // parameters. The Func must produce that type, and Uncurrify adds only the
                // receiver as an input.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, ProjectParameters>(), typeof(ListLabel), Instance, "get_ProjectParameters", typeof(ProjectParameters), new Type[0]);
            }
        }
        /// <summary>Sets shim behavior for string evrilix.Reporting.ListLabel.ProjectPassword.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectPasswordGet {
            // Shims the ProjectPassword getter, so a test can decide which string callers read
            // back from Instance.
            [ShimMethod("get_ProjectPassword", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No parameters and a string return, registered publicly like the other property
                // accessors in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "get_ProjectPassword", typeof(string), new Type[0]);
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.ProjectPassword.set(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProjectPasswordSetString {
            // The ProjectPassword setter is shimmed separately from the getter. If only the setter
            // is replaced, the real getter will not see the values passed here.
            [ShimMethod("set_ProjectPassword", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the string being assigned. Its type matches PrintString's,
                // so assigning to the wrong property silently targets a different member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "set_ProjectPassword", typeof(void), new [] {
                typeof(string)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryFileNameForExportJob.add(System.EventHandler&lt;evrilix.Reporting.QueryFileNameForExportJobEventArgs&gt; value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryFileNameForExportJobEventArgs>> QueryFileNameForExportJobAddEventHandlerOfQueryFileNameForExportJobEventArgs {
            // Intercepts subscriptions to QueryFileNameForExportJob, whose handlers take
            // QueryFileNameForExportJobEventArgs.
            [ShimMethod("add_QueryFileNameForExportJob", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter type is the generic handler over those event args, so the
                // test delegate receives exactly the subscribed handler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryFileNameForExportJobEventArgs>>(), typeof(ListLabel), Instance, "add_QueryFileNameForExportJob", typeof(void), new [] {
                typeof(EventHandler<QueryFileNameForExportJobEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryFileNameForExportJob.remove(System.EventHandler&lt;evrilix.Reporting.QueryFileNameForExportJobEventArgs&gt; value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryFileNameForExportJobEventArgs>> QueryFileNameForExportJobRemoveEventHandlerOfQueryFileNameForExportJobEventArgs {
            // Remove accessor for QueryFileNameForExportJob, the counterpart of the add shim
            // above.
            [ShimMethod("remove_QueryFileNameForExportJob", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration is the same as the add shim except for the accessor name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryFileNameForExportJobEventArgs>>(), typeof(ListLabel), Instance, "remove_QueryFileNameForExportJob", typeof(void), new [] {
                typeof(EventHandler<QueryFileNameForExportJobEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryFileNameReplacement.add(System.EventHandler&lt;evrilix.Reporting.QueryFileNameReplacementEventArgs&gt; value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryFileNameReplacementEventArgs>> QueryFileNameReplacementAddEventHandlerOfQueryFileNameReplacementEventArgs {
            // Intercepts subscriptions to QueryFileNameReplacement, whose handlers take
            // QueryFileNameReplacementEventArgs.
            [ShimMethod("add_QueryFileNameReplacement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Handlers passed here bypass the real accessor, so they run when the event fires
                // only if the test delegate keeps them and ListLabel invokes the event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryFileNameReplacementEventArgs>>(), typeof(ListLabel), Instance, "add_QueryFileNameReplacement", typeof(void), new [] {
                typeof(EventHandler<QueryFileNameReplacementEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryFileNameReplacement.remove(System.EventHandler&lt;evrilix.Reporting.QueryFileNameReplacementEventArgs&gt; value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryFileNameReplacementEventArgs>> QueryFileNameReplacementRemoveEventHandlerOfQueryFileNameReplacementEventArgs {
            // Remove accessor for QueryFileNameReplacement.
            [ShimMethod("remove_QueryFileNameReplacement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the handler given to -= on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryFileNameReplacementEventArgs>>(), typeof(ListLabel), Instance, "remove_QueryFileNameReplacement", typeof(void), new [] {
                typeof(EventHandler<QueryFileNameReplacementEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryObjectLoadAllowed.add(System.EventHandler&lt;evrilix.Reporting.QueryObjectLoadAllowedEventArgs&gt; value)</summary>
        /// <remarks>Event add accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryObjectLoadAllowedEventArgs>> QueryObjectLoadAllowedAddEventHandlerOfQueryObjectLoadAllowedEventArgs {
            // Intercepts subscriptions to QueryObjectLoadAllowed, whose handlers take
            // QueryObjectLoadAllowedEventArgs.
            [ShimMethod("add_QueryObjectLoadAllowed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration targets the public add accessor with a void return and one
                // handler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryObjectLoadAllowedEventArgs>>(), typeof(ListLabel), Instance, "add_QueryObjectLoadAllowed", typeof(void), new [] {
                typeof(EventHandler<QueryObjectLoadAllowedEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.QueryObjectLoadAllowed.remove(System.EventHandler&lt;evrilix.Reporting.QueryObjectLoadAllowedEventArgs&gt; value)</summary>
        /// <remarks>Event remove accessor</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<QueryObjectLoadAllowedEventArgs>> QueryObjectLoadAllowedRemoveEventHandlerOfQueryObjectLoadAllowedEventArgs {
            // Remove accessor for QueryObjectLoadAllowed, paired with the add shim above.
            [ShimMethod("remove_QueryObjectLoadAllowed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration is the same as the add shim except for the name
                // remove_QueryObjectLoadAllowed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<QueryObjectLoadAllowedEventArgs>>(), typeof(ListLabel), Instance, "remove_QueryObjectLoadAllowed", typeof(void), new [] {
                typeof(EventHandler<QueryObjectLoadAllowedEventArgs>)
                });
            }
        }
        /// <summary>Sets shim behavior for void evrilix.Reporting.ListLabel.RemoveFileFromPreviewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveFileFromPreviewControl {
            // RemoveFileFromPreviewControl is non-public and has no parameters and no return
            // value, so the test supplies a plain Action.
            [ShimMethod("RemoveFileFromPreviewControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify<ListLabel> has only the receiver as a type argument, because the
                // target takes nothing else. The call pairs new Type[0] with typeof(void) and uses
                // the non-public registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel>(), typeof(ListLabel), Instance, "RemoveFileFromPreviewControl", typeof(void), new Type[0]);
            }
        }
    }
}
