/*
 * Stands in for IPrePrintTextProcessor in tests and routes its one member, ProcessText, through
 * three steps. An attached observer is told first, then a test-assigned delegate runs, and if no
 * delegate is set the stub's instance behavior handles the call. The ref text argument matters
 * most here: the delegate can replace it, and the new value reaches the caller.
 */
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Fakes Framework generated fakes for type 'combit.Reporting.IPrePrintTextProcessor'
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.IPrePrintTextProcessor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPrePrintTextProcessor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIPrePrintTextProcessor : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.IPrePrintTextProcessor>, IPrePrintTextProcessor 
    {
        public StubIPrePrintTextProcessor()
        {
        }
        
        
        #region IPrePrintTextProcessor.ProcessText(LlObjectType, System.String, System.String, TextType, System.Object&) Method
        /// <summary>
        /// Its last argument is passed by ref, as the call below shows, so an assigned delegate can
        /// swap in new text; its int return becomes ProcessText's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref4Func6<global::evrilix.Reporting.LlObjectType,string,string,global::evrilix.Reporting.TextType,object,int> ProcessTextLlObjectTypeStringStringTextTypeObjectRef;
        
        int global::evrilix.Reporting.IPrePrintTextProcessor.ProcessText(global::evrilix.Reporting.LlObjectType objectType, string llxObjectType, string objectName, global::evrilix.Reporting.TextType textType, ref object text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref4Func6<global::evrilix.Reporting.LlObjectType, string, string, global::evrilix.Reporting.TextType, object, int> d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref4Func6<global::evrilix.Reporting.LlObjectType, string, string, global::evrilix.Reporting.TextType, object, int>(((global::evrilix.Reporting.IPrePrintTextProcessor)(this)).ProcessText);
                // The array holds the value text had on entry, so the observer does not see any
                // replacement the delegate makes later.
                observer.Enter(typeof(global::evrilix.Reporting.IPrePrintTextProcessor), ((global::System.Delegate)(d)), new object[] {
                        objectType,
                        llxObjectType,
                        objectName,
                        textType,
                        text});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref4Func6<global::evrilix.Reporting.LlObjectType,string,string,global::evrilix.Reporting.TextType,object,int> c = this.ProcessTextLlObjectTypeStringStringTextTypeObjectRef;
            if ((c != null))
            {
                return c(objectType, llxObjectType, objectName, textType, ref text);
            }
            // This fallback is not given text, so on this path text keeps the value the caller
            // passed in.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubIPrePrintTextProcessor, int>(this, "combit.Reporting.IPrePrintTextProcessor.ProcessText");
        }
        #endregion
    }
}
