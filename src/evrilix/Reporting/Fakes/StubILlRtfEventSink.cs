/*
 * Stands in for ILlRtfEventSink in tests. Each interface member is implemented explicitly and
 * follows the same three steps. It first reports the call and its arguments to an attached
 * observer, then runs the matching public delegate field if a test has assigned one, and otherwise
 * hands the call to the stub's instance behavior. The delegate fields are the only state this
 * class adds, and a test sets them before calling through the interface. The observer and the
 * behavior come from the Fakes StubBase this class derives from.
 */
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Fakes Framework generated fakes for type 'combit.Reporting.ILlRtfEventSink'
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ILlRtfEventSink))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILlRtfEventSink")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILlRtfEventSink : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.ILlRtfEventSink>, ILlRtfEventSink 
    {
        /// <summary>
        /// Every delegate field starts null, so until a test assigns one, each member falls through
        /// to the instance behavior.
        /// </summary>
        public StubILlRtfEventSink()
        {
        }
        
        
        #region ILlRtfEventSink.OnChar(Int32, Int32) Method
        /// <summary>
        /// Supplies OnChar's result; for example, assigning (ch, l) =&gt; ch == 65 makes a call
        /// with 65 return true and a call with any other character return false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> OnCharInt32Int32;
        
        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an ILlRtfEventSink
        /// reference, and a test must cast the stub to the interface to call it.
        /// </summary>
        bool global::evrilix.Reporting.ILlRtfEventSink.OnChar(int character, int lParam)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer hears of the call before any delegate runs, and it hears of it even
            // when no delegate is set, so recorded calls include those that end in the fallback.
            if ((observer != null))
            {
                // The delegate points back at this same interface member, which gives the observer
                // an identity for the call; the arguments are boxed into the array in declaration
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnChar);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)), new object[] {
                        character,
                        lParam});
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> c = this.OnCharInt32Int32;
            if ((c != null))
            {
                return c(character, lParam);
            }
            // With no delegate set, the result is whatever bool the instance behavior yields; the
            // member's full name is passed to it along with the stub.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILlRtfEventSink, bool>(this, "combit.Reporting.ILlRtfEventSink.OnChar");
        }
        #endregion
        
        #region ILlRtfEventSink.OnContentsChanged() Method
        /// <summary>
        /// This field shares its name with the interface method below; the two don't clash because
        /// that method is implemented explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnContentsChanged;
        
        void global::evrilix.Reporting.ILlRtfEventSink.OnContentsChanged()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnContentsChanged);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action c = this.OnContentsChanged;
            if ((c != null))
            {
                c();
                // Returning here stops VoidResult from also running once the test's action has
                // handled the call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubILlRtfEventSink>(this, "combit.Reporting.ILlRtfEventSink.OnContentsChanged");
        }
        #endregion
        
        #region ILlRtfEventSink.OnDialogKey(Boolean, Int32, Int32) Method
        /// <summary>
        /// Takes the direction flag first, then the key code and lParam, in the same order the
        /// observer's argument array records them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool,int,int,bool> OnDialogKeyBooleanInt32Int32;
        
        bool global::evrilix.Reporting.ILlRtfEventSink.OnDialogKey(bool down, int keyCode, int lParam)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int, int, bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int, int, bool>(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnDialogKey);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)), new object[] {
                        down,
                        keyCode,
                        lParam});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool,int,int,bool> c = this.OnDialogKeyBooleanInt32Int32;
            if ((c != null))
            {
                return c(down, keyCode, lParam);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILlRtfEventSink, bool>(this, "combit.Reporting.ILlRtfEventSink.OnDialogKey");
        }
        #endregion
        
        #region ILlRtfEventSink.OnKeyDown(Int32, Int32) Method
        /// <summary>
        /// Works like the OnChar field: when it is null the call falls back, and otherwise its
        /// return value becomes OnKeyDown's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> OnKeyDownInt32Int32;
        
        bool global::evrilix.Reporting.ILlRtfEventSink.OnKeyDown(int keyCode, int lParam)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnKeyDown);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)), new object[] {
                        keyCode,
                        lParam});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> c = this.OnKeyDownInt32Int32;
            if ((c != null))
            {
                return c(keyCode, lParam);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILlRtfEventSink, bool>(this, "combit.Reporting.ILlRtfEventSink.OnKeyDown");
        }
        #endregion
        
        #region ILlRtfEventSink.OnKeyUp(Int32, Int32) Method
        /// <summary>
        /// Kept separate from the OnKeyDown field, so a test can give key-up and key-down different
        /// results.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> OnKeyUpInt32Int32;
        
        bool global::evrilix.Reporting.ILlRtfEventSink.OnKeyUp(int keyCode, int lParam)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnKeyUp);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)), new object[] {
                        keyCode,
                        lParam});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,bool> c = this.OnKeyUpInt32Int32;
            if ((c != null))
            {
                return c(keyCode, lParam);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILlRtfEventSink, bool>(this, "combit.Reporting.ILlRtfEventSink.OnKeyUp");
        }
        #endregion
        
        #region ILlRtfEventSink.OnSelectionChanged(Int32, Int32, Int32) Method
        /// <summary>
        /// Receives type, min and max unchanged; the member has no result, so once this action runs
        /// the call simply returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int,int> OnSelectionChangedInt32Int32Int32;
        
        void global::evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged(int type, int min, int max)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int>(((global::evrilix.Reporting.ILlRtfEventSink)(this)).OnSelectionChanged);
                observer.Enter(typeof(global::evrilix.Reporting.ILlRtfEventSink), ((global::System.Delegate)(d)), new object[] {
                        type,
                        min,
                        max});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int,int> c = this.OnSelectionChangedInt32Int32Int32;
            if ((c != null))
            {
                c(type, min, max);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubILlRtfEventSink>(this, "combit.Reporting.ILlRtfEventSink.OnSelectionChanged");
        }
        #endregion
    }
}
