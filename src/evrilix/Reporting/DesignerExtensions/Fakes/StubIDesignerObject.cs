/*
 * Provides a configurable test double for IDesignerObject in which every interface member is
 * implemented explicitly and follows the same three steps. First, the call is reported to the
 * optional InstanceObserver inherited from StubBase. Next, the matching public delegate field runs
 * if a test has assigned one. When that field is null, InstanceBehavior supplies the int result
 * and any out or ref values, looked up by a fully qualified member or parameter name string. Tests
 * set up the stub by assigning delegate fields or a behavior before handing it to the code under
 * test; the observer, the behavior and those fields are the only state the members share.
 */
namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IDesignerObject</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject))]
    [DebuggerDisplay("Stub of IDesignerObject")]
    [DebuggerNonUserCode]
    public class StubIDesignerObject : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerObject>, global::evrilix.Reporting.DesignerExtensions.IDesignerObject {
        
        /// <summary>Sets the stub of IDesignerObject.AllowPageBreak()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AllowPageBreak;
        
        /// <summary>Sets the stub of IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, Int32&amp; pnDistance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> CalcDistanceToFrameIntPtrPointIntInt32Ref;
        
        /// <summary>Sets the stub of IDesignerObject.CanCreateObjectFromType(Int32 nLLType, String sVarName, RECT&amp; prcCreate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::evrilix.Reporting.RECT, int> CanCreateObjectFromTypeInt32StringRECTRef;
        
        /// <summary>Sets the stub of IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PointInt, global::System.IntPtr, int> CanEditPartPointIntIntPtr;
        
        /// <summary>Sets the stub of IDesignerObject.CancelEditPart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CancelEditPart;
        
        /// <summary>Sets the stub of IDesignerObject.ClearEditPartInfo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ClearEditPartInfo;
        
        /// <summary>Sets the stub of IDesignerObject.Clone(Object&amp; ppNewObj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> CloneObjectOut;
        
        /// <summary>Sets the stub of IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> EditIntPtrPointInt;
        
        /// <summary>Sets the stub of IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, Int32 nMenuID)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> EditPartIntPtrPointIntInt32;
        
        /// <summary>Sets the stub of IDesignerObject.FirstCreation(IntPtr hWndParent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> FirstCreationIntPtr;
        
        /// <summary>Sets the stub of IDesignerObject.ForceResetPrintState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ForceResetPrintState;
        
        /// <summary>Sets the stub of IDesignerObject.GetDescr(String&amp; pbsDescr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> GetDescrStringOut;
        
        /// <summary>Sets the stub of IDesignerObject.GetErrorcode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetErrorcode;
        
        /// <summary>Sets the stub of IDesignerObject.GetIcon(IntPtr&amp; phIcon)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IntPtr, int> GetIconIntPtrOut;
        
        /// <summary>Sets the stub of IDesignerObject.GetMinDimensionsSCM(Boolean bForNew, Int32&amp; ptMinSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<bool, int, int> GetMinDimensionsSCMBooleanInt32Ref;
        
        /// <summary>Sets the stub of IDesignerObject.GetName(String&amp; pbsName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> GetNameStringOut;
        
        /// <summary>Sets the stub of IDesignerObject.GetOption(Int32 nOption, IntPtr&amp; pnValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::System.IntPtr, int> GetOptionInt32IntPtrOut;
        
        /// <summary>Sets the stub of IDesignerObject.GetOptionString(String sOption, String&amp; psText)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, int> GetOptionStringStringStringOut;
        
        /// <summary>Sets the stub of IDesignerObject.GetParameters(Object pUnk)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetParametersObject;
        
        /// <summary>Sets the stub of IDesignerObject.GetTrueRect(RECT&amp; prc)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> GetTrueRectRECTRef;
        
        /// <summary>Sets the stub of IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, Int32&amp; pnMinHeight, Int32&amp; pnIdealHeight)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.IntPtr, global::System.IntPtr, int, int, int> GetVarSizeInfoIntPtrIntPtrInt32RefInt32Ref;
        
        /// <summary>Sets the stub of IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> InObjectIntPtrPointInt;
        
        /// <summary>Sets the stub of IDesignerObject.IsProjectSupported(Int32 nProjType, Boolean&amp; pbSupported)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, int> IsProjectSupportedInt32BooleanOut;
        
        /// <summary>Sets the stub of IDesignerObject.IsSetFontSupported(Boolean&amp; pbSupported)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, int> IsSetFontSupportedBooleanOut;
        
        /// <summary>Sets the stub of IDesignerObject.OnDeclareChartRow(String sActiveTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> OnDeclareChartRowString;
        
        /// <summary>Sets the stub of IDesignerObject.OnDragDrop(IntPtr pDataObj, Int32 grfKeyState, PointInt p, IntPtr pdwEffect, Boolean bQuery)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int> OnDragDropIntPtrInt32PointIntIntPtrBoolean;
        
        /// <summary>Sets the stub of IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> OnMouseLButtonIntPtrPointIntIntPtr;
        
        /// <summary>Sets the stub of IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, IntPtr&amp; phCrs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> OnMouseMoveIntPtrPointIntIntPtrRef;
        
        /// <summary>Sets the stub of IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> OnObjectIntPtrPointInt;
        
        /// <summary>Sets the stub of IDesignerObject.PrintFinished()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrintFinished;
        
        /// <summary>Sets the stub of IDesignerObject.PrintPastFinished()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrintPastFinished;
        
        /// <summary>Sets the stub of IDesignerObject.PrintUnfinished()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrintUnfinished;
        
        /// <summary>Sets the stub of IDesignerObject.PrintWaiting()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrintWaiting;
        
        /// <summary>Sets the stub of IDesignerObject.ResetPrintState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ResetPrintState;
        
        /// <summary>Sets the stub of IDesignerObject.SetFont(IntPtr pLF, Int32 nSize, IntPtr rgbColor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr, int> SetFontIntPtrInt32IntPtr;
        
        /// <summary>Sets the stub of IDesignerObject.SetLLJob(Int32 hLLJob, Int32 pLLBase)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> SetLLJobInt32Int32;
        
        /// <summary>Sets the stub of IDesignerObject.SetNtfySink(Object pNtfySink)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SetNtfySinkObject;
        
        /// <summary>Sets the stub of IDesignerObject.SetOption(Int32 nOption, Int32 nValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> SetOptionInt32Int32;
        
        /// <summary>Sets the stub of IDesignerObject.SetOptionString(String sOption, String sText)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> SetOptionStringStringString;
        
        /// <summary>Sets the stub of IDesignerObject.SetParameters(Object pUnk)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SetParametersObject;
        
        /// <summary>Sets the stub of IDesignerObject.Show(IntPtr hDC, RECT&amp; prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, Int32 nExportVerbosity, Int32 nDestination, Boolean bSelected)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func8<global::System.IntPtr, global::evrilix.Reporting.RECT, global::System.IntPtr, global::System.IntPtr, int, int, bool, int> ShowIntPtrRECTRefIntPtrIntPtrInt32Int32Boolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubIDesignerObject() {
        }
        
        /// <summary>Sets the stub of IDesignerObject.AllowPageBreak()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak() {
            // The observer is read into a local once, so the null test and the Enter call work on
            // the same instance. With no observer set, nothing is recorded and the call costs only
            // this check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // An explicit interface method can only be reached through an IDesignerObject
                // reference, hence the cast; the delegate built from it tells the observer which
                // member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e41 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).AllowPageBreak);
                // AllowPageBreak takes no parameters, so Enter receives only the interface type
                // and the member delegate, with no argument values.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e41);
            }
            // this.AllowPageBreak names the public delegate field, not the method, because the
            // explicit implementation is not visible through the class. Copying the field to a
            // local means a reassignment on another thread cannot turn the checked delegate into
            // null before it is invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook42 = this.AllowPageBreak;
            if ((hook42 != null)) {
                // Whatever the assigned delegate returns goes straight to the caller; a test
                // assigning () => 1 gets 1 here, and an exception it throws reaches the caller
                // after the observer has already recorded the entry.
                return hook42();
            }
            else {
                // With no delegate assigned, the int comes from the stub behavior under the
                // member's full name key, and may be a default value or an exception depending on
                // the behavior in force.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.AllowPageBreak");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, Int32&amp; pnDistance)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame(global::System.IntPtr hDC, global::evrilix.Reporting.PointInt ptMouse, ref int pnDistance) {
            // Same observer step as the parameterless members, but here the three arguments are
            // recorded as well.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> e41 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).CalcDistanceToFrame);
                // pnDistance is boxed at its entry value, so the observer sees the incoming
                // distance, and nothing done with that box can change the caller's variable.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e41, hDC, ptMouse, pnDistance);
            }
            // The field name encodes the full parameter list, IntPtr, PointInt and a ref Int32,
            // and the field's delegate type takes the third parameter by ref.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> hook42 = this.CalcDistanceToFrameIntPtrPointIntInt32Ref;
            if ((hook42 != null)) {
                // pnDistance is forwarded by ref, so a hook that writes 7 to it leaves the caller
                // reading 7 after the call, alongside the hook's own int result.
                return hook42(hDC, ptMouse, ref pnDistance);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior43 = this.InstanceBehavior;
                // Without a hook, the ref parameter is settled before the result: the behavior
                // sees pnDistance under the member name plus .pnDistance and may replace it in
                // place.
                behavior43.ValueAtEnterAndReturn<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame.pnDistance", ref pnDistance);
                // The int result is requested only after the ref value has been handled, so by the
                // time the caller resumes both outputs come from the same behavior.
                return behavior43.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CalcDistanceToFrame");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.CanCreateObjectFromType(Int32 nLLType, String sVarName, RECT&amp; prcCreate)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, ref global::evrilix.Reporting.RECT prcCreate) {
            // Same observer step; the arguments recorded are nLLType, sVarName and the rectangle
            // as it stands on entry.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::evrilix.Reporting.RECT, int> e44 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).CanCreateObjectFromType);
                // nLLType and sVarName are passed on unchanged, so a null sVarName is recorded as
                // null, and prcCreate is recorded with the value the caller passed in.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e44, nLLType, sVarName, prcCreate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::evrilix.Reporting.RECT, int> hook45 = this.CanCreateObjectFromTypeInt32StringRECTRef;
            if ((hook45 != null)) {
                // The hook receives prcCreate by ref and may rewrite the rectangle the caller
                // supplied; its int return value is handed back without change.
                return hook45(nLLType, sVarName, ref prcCreate);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior46 = this.InstanceBehavior;
                // The behavior is given the rectangle under a key ending in .prcCreate before the
                // result is taken, so any rectangle it supplies is already in the caller's
                // variable when the call returns.
                behavior46.ValueAtEnterAndReturn<StubIDesignerObject, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType.prcCreate", ref prcCreate);
                // The int result uses the member-level key, which is separate from the
                // parameter-level key above, so the two can be configured independently.
                return behavior46.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CanCreateObjectFromType");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.CanEditPart(global::evrilix.Reporting.PointInt ptMouse, global::System.IntPtr phMenu) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PointInt, global::System.IntPtr, int> e47 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).CanEditPart);
                // ptMouse and phMenu both go to the observer by value; phMenu is a plain IntPtr,
                // so the stub neither reads nor writes anything it may point to.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e47, ptMouse, phMenu);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PointInt, global::System.IntPtr, int> hook48 = this.CanEditPartPointIntIntPtr;
            if ((hook48 != null)) {
                // Both arguments reach the hook unchanged, and its int result is returned directly
                // to the caller.
                return hook48(ptMouse, phMenu);
            }
            else {
                // No parameter is ref or out, so the fallback needs only the member-level result
                // and no per-parameter behavior call.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CanEditPart");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.CancelEditPart()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e49 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).CancelEditPart);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e49);
            }
            // The field read here has the same name as the interface member; only the explicit
            // implementation keeps the two from clashing.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook50 = this.CancelEditPart;
            if ((hook50 != null)) {
                return hook50();
            }
            else {
                // Falls back to the behavior under the CancelEditPart key when no delegate has
                // been assigned.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.CancelEditPart");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.ClearEditPartInfo()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e51 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).ClearEditPartInfo);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e51);
            }
            // As with CancelEditPart, the field and the explicit member share a name, and the
            // field is captured once before the null test.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook52 = this.ClearEditPartInfo;
            if ((hook52 != null)) {
                return hook52();
            }
            else {
                // With no hook set, the outcome depends entirely on the configured behavior for
                // the ClearEditPartInfo key.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.ClearEditPartInfo");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.Clone(Object&amp; ppNewObj)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.Clone(out object ppNewObj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> e53 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).Clone);
                // ppNewObj is an out parameter that C# forbids reading before it is assigned, so
                // null is passed in its position in the observer's argument list.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e53, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> hook54 = this.CloneObjectOut;
            if ((hook54 != null)) {
                // The hook must assign ppNewObj under the out contract, and whatever object it
                // assigns is exactly what the caller receives.
                return hook54(out ppNewObj);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior55 = this.InstanceBehavior;
                // An out parameter has to be definitely assigned on every path, so ValueAtReturn
                // must produce ppNewObj here, under a key ending in .ppNewObj, before the result
                // is computed.
                behavior55.ValueAtReturn<StubIDesignerObject, object>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.Clone.ppNewObj", out ppNewObj);
                // The int status and the out object are looked up under different keys, so a test
                // can configure one without affecting the other.
                return behavior55.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.Clone");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.Edit(global::System.IntPtr hWnd, global::evrilix.Reporting.PointInt ptMouse) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> e56 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).Edit);
                // hWnd and ptMouse are recorded as passed; two arguments fit the direct Enter
                // overload used throughout this file for short argument lists.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e56, hWnd, ptMouse);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> hook57 = this.EditIntPtrPointInt;
            if ((hook57 != null)) {
                // A hook such as (h, p) => 0 makes Edit return 0 for any window handle and point
                // passed in.
                return hook57(hWnd, ptMouse);
            }
            else {
                // Without a hook the Edit key decides the outcome; no value parameter is touched.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.Edit");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, Int32 nMenuID)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.EditPart(global::System.IntPtr hWnd, global::evrilix.Reporting.PointInt ptMouse, int nMenuID) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> e58 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).EditPart);
                // The three arguments, including the nMenuID integer, are recorded at their
                // incoming values.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e58, hWnd, ptMouse, nMenuID);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int, int> hook59 = this.EditPartIntPtrPointIntInt32;
            if ((hook59 != null)) {
                // nMenuID is passed through unchanged, so a hook can branch on it; for example,
                // returning 1 only when nMenuID equals 5 makes every other menu ID yield 0.
                return hook59(hWnd, ptMouse, nMenuID);
            }
            else {
                // All parameters are by value, so the fallback is just the member-level result.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.EditPart");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.FirstCreation(IntPtr hWndParent)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.FirstCreation(global::System.IntPtr hWndParent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> e60 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).FirstCreation);
                // Only hWndParent is recorded, since it is the single argument.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e60, hWndParent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> hook61 = this.FirstCreationIntPtr;
            if ((hook61 != null)) {
                // The hook sees the same parent window handle the caller passed and decides the
                // int result on its own.
                return hook61(hWndParent);
            }
            else {
                // The behavior under the FirstCreation key supplies the result when the field is
                // null.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.FirstCreation");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.ForceResetPrintState()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e62 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).ForceResetPrintState);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e62);
            }
            // As with the other parameterless members, the field shares the interface member's
            // name and is captured once before use.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook63 = this.ForceResetPrintState;
            if ((hook63 != null)) {
                return hook63();
            }
            else {
                // Falls back to the ForceResetPrintState key; this stub keeps no print state of
                // its own, so the returned int is all a call produces.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.ForceResetPrintState");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetDescr(String&amp; pbsDescr)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetDescr(out string pbsDescr) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> e64 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetDescr);
                // pbsDescr is an out parameter, so null is recorded for it, because its value
                // cannot be read before assignment.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e64, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> hook65 = this.GetDescrStringOut;
            if ((hook65 != null)) {
                // A hook like (out string d) => { d = "desc"; return 0; } makes the caller receive
                // "desc" and 0.
                return hook65(out pbsDescr);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior66 = this.InstanceBehavior;
                // Without a hook the behavior must supply pbsDescr under a key ending in
                // .pbsDescr, because the out parameter must be assigned before return.
                behavior66.ValueAtReturn<StubIDesignerObject, string>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr.pbsDescr", out pbsDescr);
                return behavior66.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetDescr");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetErrorcode()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e67 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetErrorcode);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e67);
            }
            // Captured once like the other parameterless delegate fields; a test can make this
            // method report any error code it chooses.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook68 = this.GetErrorcode;
            if ((hook68 != null)) {
                return hook68();
            }
            else {
                // When no hook is assigned, the error code returned is whatever the behavior
                // yields for the GetErrorcode key.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetErrorcode");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetIcon(IntPtr&amp; phIcon)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetIcon(out global::System.IntPtr phIcon) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IntPtr, int> e69 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetIcon);
                // phIcon is out, so the observer receives null rather than a handle.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e69, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IntPtr, int> hook70 = this.GetIconIntPtrOut;
            if ((hook70 != null)) {
                // The hook decides the handle the caller gets back; assigning IntPtr.Zero and
                // returning 0 is a valid hook.
                return hook70(out phIcon);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior71 = this.InstanceBehavior;
                // ValueAtReturn fills phIcon, keyed by .phIcon, so the out handle is always
                // assigned even without a hook.
                behavior71.ValueAtReturn<StubIDesignerObject, System.IntPtr>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon.phIcon", out phIcon);
                return behavior71.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetIcon");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetMinDimensionsSCM(Boolean bForNew, Int32&amp; ptMinSize)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<bool, int, int> e72 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<bool, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetMinDimensionsSCM);
                // ptMinSize is ref, so its entry value is boxed and recorded together with
                // bForNew.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e72, bForNew, ptMinSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<bool, int, int> hook73 = this.GetMinDimensionsSCMBooleanInt32Ref;
            if ((hook73 != null)) {
                // bForNew lets a hook tell the two cases apart; for instance, writing 10 to
                // ptMinSize when bForNew is true and 20 otherwise, with the caller seeing the
                // written value.
                return hook73(bForNew, ref ptMinSize);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior74 = this.InstanceBehavior;
                // The behavior may read and replace ptMinSize under a key ending in .ptMinSize
                // before the int result is taken.
                behavior74.ValueAtEnterAndReturn<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM.ptMinSize", ref ptMinSize);
                return behavior74.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetMinDimensionsSCM");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetName(String&amp; pbsName)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetName(out string pbsName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> e75 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetName);
                // pbsName is out and unreadable on entry, so null takes its place in the recorded
                // arguments.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e75, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> hook76 = this.GetNameStringOut;
            if ((hook76 != null)) {
                // The caller's name comes solely from what the hook assigns to pbsName; the hook's
                // return value is the status.
                return hook76(out pbsName);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior77 = this.InstanceBehavior;
                // The fallback provides pbsName through ValueAtReturn first, keyed by .pbsName,
                // and only then asks for the status.
                behavior77.ValueAtReturn<StubIDesignerObject, string>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetName.pbsName", out pbsName);
                return behavior77.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetName");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetOption(Int32 nOption, IntPtr&amp; pnValue)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetOption(int nOption, out global::System.IntPtr pnValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::System.IntPtr, int> e78 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetOption);
                // nOption is recorded normally while the out pnValue is recorded as null.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e78, nOption, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::System.IntPtr, int> hook79 = this.GetOptionInt32IntPtrOut;
            if ((hook79 != null)) {
                // A hook can map option numbers to values; given (n, out v) => { v = new IntPtr(n
                // * 2); return 0; }, a call with 3 yields a value of 6 and a status of 0.
                return hook79(nOption, out pnValue);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior80 = this.InstanceBehavior;
                // Without a hook, pnValue is supplied by the behavior under the .pnValue key, and
                // it does not depend on nOption unless the behavior itself distinguishes calls.
                behavior80.ValueAtReturn<StubIDesignerObject, System.IntPtr>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOption.pnValue", out pnValue);
                return behavior80.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOption");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetOptionString(String sOption, String&amp; psText)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetOptionString(string sOption, out string psText) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, int> e81 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetOptionString);
                // sOption is recorded as passed, including null, and the out psText is recorded as
                // null.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e81, sOption, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, int> hook82 = this.GetOptionStringStringStringOut;
            if ((hook82 != null)) {
                // For example, a hook (o, out string t) => { t = o + "!"; return 0; } called with
                // "A" gives the caller "A!" and 0.
                return hook82(sOption, out psText);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior83 = this.InstanceBehavior;
                // ValueAtReturn under the .psText key assigns the out text before the result is
                // requested, as the out contract requires.
                behavior83.ValueAtReturn<StubIDesignerObject, string>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString.psText", out psText);
                return behavior83.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetOptionString");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetParameters(Object pUnk)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetParameters(object pUnk) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> e84 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetParameters);
                // pUnk is recorded as the object reference passed in, which may be null.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e84, pUnk);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook85 = this.GetParametersObject;
            if ((hook85 != null)) {
                // The hook receives the same reference; any changes it makes to that object are
                // visible to the caller, since only the reference is passed.
                return hook85(pUnk);
            }
            else {
                // No ref or out parameter exists here, so the fallback is a single result lookup.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetParameters");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetTrueRect(RECT&amp; prc)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect(ref global::evrilix.Reporting.RECT prc) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> e86 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetTrueRect);
                // prc is ref and is recorded at its value on entry.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e86, prc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> hook87 = this.GetTrueRectRECTRef;
            if ((hook87 != null)) {
                // The hook can overwrite prc in the caller's storage; the rectangle it leaves
                // behind is the one the caller reads.
                return hook87(ref prc);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior88 = this.InstanceBehavior;
                // The behavior sees the rectangle under the .prc key and may replace it before the
                // result is fetched.
                behavior88.ValueAtEnterAndReturn<StubIDesignerObject, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect.prc", ref prc);
                return behavior88.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetTrueRect");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, Int32&amp; pnMinHeight, Int32&amp; pnIdealHeight)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo(global::System.IntPtr hDC, global::System.IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.IntPtr, global::System.IntPtr, int, int, int> e89 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.IntPtr, global::System.IntPtr, int, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).GetVarSizeInfo);
                // With four arguments, Enter is called with an explicit object array rather than
                // the individual-argument form used for three or fewer; both ref heights are boxed
                // at their entry values.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e89, new object[] {
                        hDC,
                        prcSpaceAvailable,
                        pnMinHeight,
                        pnIdealHeight});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.IntPtr, global::System.IntPtr, int, int, int> hook90 = this.GetVarSizeInfoIntPtrIntPtrInt32RefInt32Ref;
            if ((hook90 != null)) {
                // Both heights are forwarded by ref, so a hook writing pnMinHeight = 10 and
                // pnIdealHeight = 25 hands both values back to the caller.
                return hook90(hDC, prcSpaceAvailable, ref pnMinHeight, ref pnIdealHeight);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior91 = this.InstanceBehavior;
                // The minimum height is resolved first under its own key ending in .pnMinHeight.
                behavior91.ValueAtEnterAndReturn<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo.pnMinHeight", ref pnMinHeight);
                // The ideal height follows under a separate key, so each ref value can be
                // configured independently and both calls happen even if only one key is set.
                behavior91.ValueAtEnterAndReturn<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo.pnIdealHeight", ref pnIdealHeight);
                // The int result is taken last, after both heights are settled.
                return behavior91.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.GetVarSizeInfo");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.InObject(global::System.IntPtr hDC, global::evrilix.Reporting.PointInt ptMouse) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> e92 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).InObject);
                // hDC and ptMouse are recorded as passed, in the same way as for OnObject.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e92, hDC, ptMouse);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> hook93 = this.InObjectIntPtrPointInt;
            if ((hook93 != null)) {
                // The int returned by the hook goes back to the caller as the InObject result for
                // that point.
                return hook93(hDC, ptMouse);
            }
            else {
                // With no hook, the InObject key in the behavior decides the result for every
                // point.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.InObject");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.IsProjectSupported(Int32 nProjType, Boolean&amp; pbSupported)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, int> e94 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).IsProjectSupported);
                // nProjType is recorded while the out pbSupported, which cannot be read yet, is
                // passed as null.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e94, nProjType, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, int> hook95 = this.IsProjectSupportedInt32BooleanOut;
            if ((hook95 != null)) {
                // A hook such as (n, out b) => { b = n == 2; return 0; } answers true for project
                // type 2 and false for any other.
                return hook95(nProjType, out pbSupported);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior96 = this.InstanceBehavior;
                // The out flag comes from ValueAtReturn under the .pbSupported key, so it is
                // assigned on this path as well.
                behavior96.ValueAtReturn<StubIDesignerObject, bool>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported.pbSupported", out pbSupported);
                return behavior96.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.IsProjectSupported");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.IsSetFontSupported(Boolean&amp; pbSupported)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported(out bool pbSupported) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, int> e97 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).IsSetFontSupported);
                // The single out flag is recorded as null, because it has no readable value on
                // entry.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e97, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, int> hook98 = this.IsSetFontSupportedBooleanOut;
            if ((hook98 != null)) {
                // Whatever the hook assigns to pbSupported becomes the caller's answer on whether
                // font setting is supported.
                return hook98(out pbSupported);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior99 = this.InstanceBehavior;
                // Without a hook, the behavior assigns the flag under its .pbSupported key for
                // this member, a different key from the one used by IsProjectSupported.
                behavior99.ValueAtReturn<StubIDesignerObject, bool>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported.pbSupported", out pbSupported);
                return behavior99.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.IsSetFontSupported");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.OnDeclareChartRow(String sActiveTable)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow(string sActiveTable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> e100 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).OnDeclareChartRow);
                // sActiveTable is recorded as given; a null or empty table name is passed along
                // unchanged.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e100, sActiveTable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> hook101 = this.OnDeclareChartRowString;
            if ((hook101 != null)) {
                // The hook receives the table name and returns the status directly.
                return hook101(sActiveTable);
            }
            else {
                // The result falls back to the OnDeclareChartRow key when no hook is assigned.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDeclareChartRow");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.OnDragDrop(IntPtr pDataObj, Int32 grfKeyState, PointInt p, IntPtr pdwEffect, Boolean bQuery)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop(global::System.IntPtr pDataObj, int grfKeyState, global::evrilix.Reporting.PointInt p, global::System.IntPtr pdwEffect, bool bQuery) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int> e102 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).OnDragDrop);
                // Five arguments exceed the direct Enter forms used here, so an array is built;
                // pdwEffect is a plain IntPtr value, so the stub never reads or writes through it.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e102, new object[] {
                        pDataObj,
                        grfKeyState,
                        p,
                        pdwEffect,
                        bQuery});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::evrilix.Reporting.PointInt, global::System.IntPtr, bool, int> hook103 = this.OnDragDropIntPtrInt32PointIntIntPtrBoolean;
            if ((hook103 != null)) {
                // All five values, including the bQuery flag, are forwarded unchanged, leaving a
                // hook to treat query and drop calls differently.
                return hook103(pDataObj, grfKeyState, p, pdwEffect, bQuery);
            }
            else {
                // No ref or out parameters, so only the member-level result is needed.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnDragDrop");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton(global::System.IntPtr hDC, global::evrilix.Reporting.PointInt ptMouse, global::System.IntPtr hWnd) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> e104 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).OnMouseLButton);
                // The three arguments hDC, ptMouse and hWnd are recorded directly.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e104, hDC, ptMouse, hWnd);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> hook105 = this.OnMouseLButtonIntPtrPointIntIntPtr;
            if ((hook105 != null)) {
                // The hook's int is returned as the result of the left button event, with no
                // further processing by the stub.
                return hook105(hDC, ptMouse, hWnd);
            }
            else {
                // The behavior under the OnMouseLButton key supplies the result without a hook.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseLButton");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, IntPtr&amp; phCrs)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove(global::System.IntPtr hDC, global::evrilix.Reporting.PointInt ptMouse, ref global::System.IntPtr phCrs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> e106 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).OnMouseMove);
                // phCrs is ref and is recorded at its entry value alongside hDC and ptMouse.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e106, hDC, ptMouse, phCrs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.IntPtr, global::evrilix.Reporting.PointInt, global::System.IntPtr, int> hook107 = this.OnMouseMoveIntPtrPointIntIntPtrRef;
            if ((hook107 != null)) {
                // The hook can replace phCrs; the handle it leaves is what the caller reads after
                // the call.
                return hook107(hDC, ptMouse, ref phCrs);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior108 = this.InstanceBehavior;
                // The behavior may read and replace phCrs under the .phCrs key before the result
                // is taken.
                behavior108.ValueAtEnterAndReturn<StubIDesignerObject, System.IntPtr>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove.phCrs", ref phCrs);
                return behavior108.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnMouseMove");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.OnObject(global::System.IntPtr hDC, global::evrilix.Reporting.PointInt ptMouse) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> e109 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).OnObject);
                // Recorded in the same way as InObject, but under a distinct member delegate, so
                // observers can tell the two apart.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e109, hDC, ptMouse);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.PointInt, int> hook110 = this.OnObjectIntPtrPointInt;
            if ((hook110 != null)) {
                // The hook decides the OnObject result for the given device context and point.
                return hook110(hDC, ptMouse);
            }
            else {
                // Falls back to the behavior keyed by the OnObject name.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.OnObject");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.PrintFinished()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.PrintFinished() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e111 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).PrintFinished);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e111);
            }
            // Like the other print-state members, this field shares its name with the explicit
            // member and is captured once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook112 = this.PrintFinished;
            if ((hook112 != null)) {
                return hook112();
            }
            else {
                // The stub tracks no print state, so this and the other print-state members each
                // return only what their own hook or key provides.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintFinished");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.PrintPastFinished()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e113 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).PrintPastFinished);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e113);
            }
            // Captured once before the null test, as in the other parameterless members.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook114 = this.PrintPastFinished;
            if ((hook114 != null)) {
                return hook114();
            }
            else {
                // Result taken from the PrintPastFinished key when no hook is set.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintPastFinished");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.PrintUnfinished()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e115 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).PrintUnfinished);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e115);
            }
            // Same parameterless pattern; calls are recorded without arguments.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook116 = this.PrintUnfinished;
            if ((hook116 != null)) {
                return hook116();
            }
            else {
                // The PrintUnfinished key decides the result without a hook.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintUnfinished");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.PrintWaiting()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e117 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).PrintWaiting);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e117);
            }
            // Captured once before the null test so the checked delegate is the one that runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook118 = this.PrintWaiting;
            if ((hook118 != null)) {
                return hook118();
            }
            else {
                // Falls back to the PrintWaiting key when no delegate has been assigned.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.PrintWaiting");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.ResetPrintState()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> e119 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).ResetPrintState);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e119);
            }
            // The field has the same name as ResetPrintState but is separate from
            // ForceResetPrintState, so each can be configured on its own.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook120 = this.ResetPrintState;
            if ((hook120 != null)) {
                return hook120();
            }
            else {
                // Without a hook, the ResetPrintState key in the behavior supplies the result.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.ResetPrintState");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetFont(IntPtr pLF, Int32 nSize, IntPtr rgbColor)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetFont(global::System.IntPtr pLF, int nSize, global::System.IntPtr rgbColor) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr, int> e121 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetFont);
                // pLF and rgbColor are IntPtr values recorded as passed; nSize is recorded as an
                // int.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e121, pLF, nSize, rgbColor);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, global::System.IntPtr, int> hook122 = this.SetFontIntPtrInt32IntPtr;
            if ((hook122 != null)) {
                // All three are forwarded unchanged; the stub never dereferences pLF or rgbColor.
                return hook122(pLF, nSize, rgbColor);
            }
            else {
                // By-value parameters only, so the fallback is the member-level lookup.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetFont");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetLLJob(Int32 hLLJob, Int32 pLLBase)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetLLJob(int hLLJob, int pLLBase) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> e123 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetLLJob);
                // Both hLLJob and pLLBase are plain ints here and are recorded as such.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e123, hLLJob, pLLBase);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> hook124 = this.SetLLJobInt32Int32;
            if ((hook124 != null)) {
                // A hook receives the two ints unchanged; returning 0 for every pair simply
                // accepts any job.
                return hook124(hLLJob, pLLBase);
            }
            else {
                // The SetLLJob key supplies the result when the field is null.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetLLJob");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetNtfySink(Object pNtfySink)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink(object pNtfySink) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> e125 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetNtfySink);
                // pNtfySink is recorded as the reference passed, null included.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e125, pNtfySink);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook126 = this.SetNtfySinkObject;
            if ((hook126 != null)) {
                // The hook receives the sink reference and may keep it to simulate later
                // notifications; the stub itself stores nothing.
                return hook126(pNtfySink);
            }
            else {
                // Without a hook, the sink is not kept anywhere and only the behavior result is
                // returned.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetNtfySink");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetOption(Int32 nOption, Int32 nValue)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetOption(int nOption, int nValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> e127 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetOption);
                // nOption and nValue are recorded as two ints.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e127, nOption, nValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> hook128 = this.SetOptionInt32Int32;
            if ((hook128 != null)) {
                // The hook sees both values; the stub keeps no option table, so a later GetOption
                // call does not reflect what was set here unless tests wire the hooks together.
                return hook128(nOption, nValue);
            }
            else {
                // Falls back to the SetOption key when no hook is assigned.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOption");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetOptionString(String sOption, String sText)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetOptionString(string sOption, string sText) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> e129 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetOptionString);
                // Both strings are recorded as passed, including null values.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e129, sOption, sText);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> hook130 = this.SetOptionStringStringString;
            if ((hook130 != null)) {
                // Nothing is stored by the stub, so GetOptionString returns only what its own hook
                // or behavior provides, whatever was passed here.
                return hook130(sOption, sText);
            }
            else {
                // The SetOptionString key decides the result without a hook.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetOptionString");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.SetParameters(Object pUnk)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.SetParameters(object pUnk) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> e131 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).SetParameters);
                // pUnk is recorded as the reference given, in the same way as for GetParameters.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e131, pUnk);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hook132 = this.SetParametersObject;
            if ((hook132 != null)) {
                // The hook receives the same reference and returns the status directly.
                return hook132(pUnk);
            }
            else {
                // Falls back to the SetParameters key; the stub does not hold the parameters
                // object.
                return InstanceBehavior.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.SetParameters");
            }
        }
        
        /// <summary>Sets the stub of IDesignerObject.Show(IntPtr hDC, RECT&amp; prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, Int32 nExportVerbosity, Int32 nDestination, Boolean bSelected)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObject.Show(global::System.IntPtr hDC, ref global::evrilix.Reporting.RECT prcPaint, global::System.IntPtr hExportProfJob, global::System.IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func8<global::System.IntPtr, global::evrilix.Reporting.RECT, global::System.IntPtr, global::System.IntPtr, int, int, bool, int> e133 = new Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func8<global::System.IntPtr, global::evrilix.Reporting.RECT, global::System.IntPtr, global::System.IntPtr, int, int, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObject)this).Show);
                // Seven arguments are packed into an array for Enter; prcPaint, the only ref
                // parameter, is boxed at its value on entry.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObject), e133, new object[] {
                        hDC,
                        prcPaint,
                        hExportProfJob,
                        hExportProfList,
                        nExportVerbosity,
                        nDestination,
                        bSelected});
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func8<global::System.IntPtr, global::evrilix.Reporting.RECT, global::System.IntPtr, global::System.IntPtr, int, int, bool, int> hook134 = this.ShowIntPtrRECTRefIntPtrIntPtrInt32Int32Boolean;
            if ((hook134 != null)) {
                // prcPaint is forwarded by ref among the seven arguments, so a hook may adjust the
                // paint rectangle the caller reads afterwards.
                return hook134(hDC, ref prcPaint, hExportProfJob, hExportProfList, nExportVerbosity, nDestination, bSelected);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior135 = this.InstanceBehavior;
                // The behavior may read and replace prcPaint under the .prcPaint key before the
                // result is computed.
                behavior135.ValueAtEnterAndReturn<StubIDesignerObject, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.Show.prcPaint", ref prcPaint);
                // The int result is taken last, under the Show member key.
                return behavior135.Result<StubIDesignerObject, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObject.Show");
            }
        }
    }
}
