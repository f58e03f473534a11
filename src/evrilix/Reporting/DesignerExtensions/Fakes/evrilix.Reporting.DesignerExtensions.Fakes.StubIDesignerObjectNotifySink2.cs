/*
 * Implements both designer notify-sink interfaces for unit tests, so that each of their methods
 * can be replaced in a test by assigning a public delegate field. Every explicit interface method
 * follows the same order. It first reports the call to the InstanceObserver when one is attached.
 * It then invokes its matching delegate field if that field is set, and otherwise asks
 * InstanceBehavior for an int result keyed by a member-name string. The three methods that take a
 * RECT by ref also let the behavior write that RECT before the result is fetched. Methods declared
 * on both interfaces are bound to different fields, so the interface the caller goes through
 * decides which delegate runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="This stub delegates to types in Microsoft.QualityTools.Testing.Fakes.dll which is not strongly named.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a generated code.")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IDesignerObjectNotifySink2")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2))]
    public class StubIDesignerObjectNotifySink2 : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2>, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2, global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink
    {
        /// <summary>
        /// Handler for IDesignerObjectNotifySink2.AddVariableToSourceTablePath. It receives the
        /// pointer argument unchanged, and its int return becomes the result of the call. When it
        /// is left null, the call falls through to InstanceBehavior.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> AddVariableToSourceTablePathIntPtr;
        
        /// <summary>
        /// Handler for GetAllowedTablesManager, which only the second interface declares. The bool
        /// is passed straight through: assigning b =&gt; b ? 1 : 0 makes a call with true return 1.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> GetAllowedTablesManagerBoolean;
        
        /// <summary>
        /// Serves only the IntPtr overload of GetContentsRect, reached through
        /// IDesignerObjectNotifySink2. The ref RECT overload on the base interface reads
        /// GetContentsRectRECTRef instead, so setting only one of the two leaves the other overload
        /// on the behavior fallback.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> GetContentsRectIntPtr;
        
        /// <summary>
        /// Serves IDesignerObjectNotifySink.GetContentsRect. As a RefFunc it gets the caller's RECT
        /// by reference, so whatever it writes is what the caller sees after the call. When this
        /// field is set, the behavior is never consulted for the RECT.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> GetContentsRectRECTRef;
        
        /// <summary>
        /// Handler for GetObjectID. The stub passes the pointer on without reading or writing
        /// through it, so the memory it points at is touched only by what this delegate does.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> GetObjectIDIntPtr;
        
        /// <summary>
        /// Serves the single-argument IntPtr overload of GetObjectRect. It is one of three
        /// object-rect fields, each bound to one overload, so a test must set the field that
        /// matches the signature the code under test calls.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> GetObjectRectIntPtr;
        
        /// <summary>
        /// Serves IDesignerObjectNotifySink.GetObjectRect(ref RECT) only. Neither of the
        /// IDesignerObjectNotifySink2 GetObjectRect overloads reads it.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> GetObjectRectRECTRef;
        
        /// <summary>
        /// Serves the two-argument GetObjectRect of IDesignerObjectNotifySink2. The delegate is
        /// invoked with the RECT by ref first and the object-id pointer by value second, matching
        /// that overload's parameter order.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func3<global::evrilix.Reporting.RECT, global::System.IntPtr, int> GetObjectRectRECTRefIntPtr;
        
        /// <summary>
        /// Runs only for calls made through IDesignerObjectNotifySink2. A call through the base
        /// IDesignerObjectNotifySink reads NotifyObjectGone01 instead, so a test that expects both
        /// paths to be handled must set both fields.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NotifyObjectGone;
        
        /// <summary>
        /// Base-interface counterpart of NotifyObjectGone. The suffix keeps it distinct from the
        /// field that serves the method with the same signature on IDesignerObjectNotifySink2.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NotifyObjectGone01;
        
        /// <summary>
        /// Receives propertyName and then value, for calls through IDesignerObjectNotifySink2 only.
        /// The base-interface call uses the field with the 01 suffix.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> NotifyOutdatedPropertyStringString;
        
        /// <summary>
        /// Base-interface handler for NotifyOutdatedProperty. Null or empty strings reach it
        /// exactly as they arrive, because the stub performs no argument checks.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> NotifyOutdatedPropertyStringString01;
        
        /// <summary>
        /// Gets the expression and then the error text, in that order, for calls made through
        /// IDesignerObjectNotifySink2.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> NotifyParsingErrorStringString;
        
        /// <summary>
        /// Base-interface handler for NotifyParsingError. When it is null, the result comes from
        /// InstanceBehavior even if the IDesignerObjectNotifySink2 field is set.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> NotifyParsingErrorStringString01;
        
        /// <summary>
        /// Parameterless handler for ResetIdleIterationCounter, which is declared only on
        /// IDesignerObjectNotifySink2. Its int return is handed back to the caller unchanged.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ResetIdleIterationCounter;
        
        /// <summary>
        /// Handles SetActive for calls through IDesignerObjectNotifySink2, forwarding the flag as
        /// given.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> SetActiveBoolean;
        
        /// <summary>
        /// Handles SetActive for calls through IDesignerObjectNotifySink. For example, with
        /// SetActiveBoolean set to return 1 and this field null, a call through the base interface
        /// still ends at InstanceBehavior rather than returning 1.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> SetActiveBoolean01;
        
        /// <summary>
        /// Receives nFlags and bImmediate for calls through IDesignerObjectNotifySink2. The flag
        /// word is passed on whole, with no masking or validation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> UpdateViewInt32Boolean;
        
        /// <summary>
        /// Base-interface UpdateView handler. It has the same (int, bool) to int shape as
        /// UpdateViewInt32Boolean but is read only by the IDesignerObjectNotifySink implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="This is generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> UpdateViewInt32Boolean01;
        
        /// <summary>Initializes a new instance</summary>
        public StubIDesignerObjectNotifySink2()
        {
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.GetContentsRect(ref combit.Reporting.RECT prcContent)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect(ref global::evrilix.Reporting.RECT prcContent)
        {
            // The observer is fetched and notified before any delegate or behavior runs, so it
            // sees every call, including one whose delegate later throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback points back at this same explicit interface method so the observer
                // can tell which member was called. Invoking it would re-enter this method,
                // observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).GetContentsRect);
                // The RECT is handed to the observer as it was on entry; anything the delegate or
                // behavior writes below happens afterwards.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, prcContent);
            }
            // Copying the field into a local before the null test ensures the value that was
            // checked is the one invoked, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> inDelegate = this.GetContentsRectRECTRef;
            if ((inDelegate != null))
            {
                // Passing prcContent by ref lets the delegate fill the caller's RECT. The return
                // ends the method here, so the behavior steps below are skipped entirely on this
                // path.
                return inDelegate(ref prcContent);
            }
            // Reached only when GetContentsRectRECTRef is null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Gives the behavior a chance to set prcContent, keyed by the method name plus the
            // parameter name. Because this runs first, any RECT the behavior writes is already in
            // the caller's variable when Result is asked for the return value.
            behavior.ValueAtEnterAndReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect.prcContent", ref prcContent);
            // The int result is looked up under the method's own name, without the parameter
            // suffix that the RECT key carries.
            return behavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetContentsRect");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.GetObjectRect(ref combit.Reporting.RECT prcObject)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect(ref global::evrilix.Reporting.RECT prcObject)
        {
            // Follows the same observer, delegate, behavior order as GetContentsRect. The call is
            // reported under the IDesignerObjectNotifySink type, not the second interface.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).GetObjectRect);
                // Reports the RECT as received at entry.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, prcObject);
            }
            // Only GetObjectRectRECTRef is read here; the two IDesignerObjectNotifySink2 overloads
            // use their own fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.RECT, int> inDelegate = this.GetObjectRectRECTRef;
            if ((inDelegate != null))
            {
                // The delegate may overwrite prcObject; its return value is passed back as is.
                return inDelegate(ref prcObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key ends in prcObject. The two-argument overload on IDesignerObjectNotifySink2
            // uses a different interface prefix in its key, so the behavior resolves the two RECT
            // values separately.
            behavior.ValueAtEnterAndReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect.prcObject", ref prcObject);
            // The int result comes from the behavior under the method-level key.
            return behavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.GetObjectRect");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyObjectGone()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyObjectGone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // There are no arguments, so Enter receives only the interface type and this
                // callback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).NotifyObjectGone);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback);
            }
            // Reads NotifyObjectGone01, not the NotifyObjectGone field, which belongs to the
            // IDesignerObjectNotifySink2 implementation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = this.NotifyObjectGone01;
            if ((inDelegate != null))
            {
                return inDelegate();
            }
            // There are no ref parameters, so the behavior is asked only for the int result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyObjectGone");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyOutdatedProperty(string propertyName, string value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyOutdatedProperty(string propertyName, string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).NotifyOutdatedProperty);
                // Both strings go to the observer in parameter order, propertyName first.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, propertyName, value);
            }
            // This is the base-interface path, so the field with the 01 suffix is used.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> inDelegate = this.NotifyOutdatedPropertyStringString01;
            if ((inDelegate != null))
            {
                // Arguments are forwarded in the same order the observer saw them.
                return inDelegate(propertyName, value);
            }
            // With no delegate set, both strings are ignored and only the behavior decides the
            // return value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyOutdatedProperty");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.NotifyParsingError(string bsExpr, string bsErrortext)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyParsingError(string bsExpr, string bsErrortext)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).NotifyParsingError);
                // The expression comes before the error text, matching the parameter order.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, bsExpr, bsErrortext);
            }
            // Reads the 01 field; NotifyParsingErrorStringString serves only the second interface.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> inDelegate = this.NotifyParsingErrorStringString01;
            if ((inDelegate != null))
            {
                return inDelegate(bsExpr, bsErrortext);
            }
            // The fallback key names the base interface, so a behavior configured per member
            // distinguishes this call from the IDesignerObjectNotifySink2 one.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.NotifyParsingError");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.SetActive(bool bActive)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.SetActive(bool bActive)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).SetActive);
                // The flag is boxed into the observer's arguments as given, true or false.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, bActive);
            }
            // Base-interface path: SetActiveBoolean01 is checked, and SetActiveBoolean is not
            // consulted even when it is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> inDelegate = this.SetActiveBoolean01;
            if ((inDelegate != null))
            {
                return inDelegate(bActive);
            }
            // When the delegate is null, the bool does not influence the result at all.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.SetActive");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink.UpdateView(int nFlags, bool bImmediate)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink.UpdateView(int nFlags, bool bImmediate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink)(this)).UpdateView);
                // Both nFlags and bImmediate are reported, even when nFlags is zero.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink), callback, nFlags, bImmediate);
            }
            // Reads the 01 field for calls through IDesignerObjectNotifySink.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> inDelegate = this.UpdateViewInt32Boolean01;
            if ((inDelegate != null))
            {
                // Flags reach the delegate unmodified, so any bit handling is up to the test.
                return inDelegate(nFlags, bImmediate);
            }
            // The fallback result is keyed to the base interface's UpdateView.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink.UpdateView");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.AddVariableToSourceTablePath(IntPtr pVar)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.AddVariableToSourceTablePath(global::System.IntPtr pVar)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).AddVariableToSourceTablePath);
                // Members of the second interface are reported with typeof
                // IDesignerObjectNotifySink2 as the declaring type.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, pVar);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> inDelegate = this.AddVariableToSourceTablePathIntPtr;
            if ((inDelegate != null))
            {
                // The pointer is forwarded untouched; the stub itself never dereferences it, so a
                // zero pointer is harmless here.
                return inDelegate(pVar);
            }
            // A behavior fallback does not write through pVar; only the int result is produced.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.AddVariableToSourceTablePath");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.GetAllowedTablesManager(bool addChildTablesOfLowestPath)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetAllowedTablesManager(bool addChildTablesOfLowestPath)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).GetAllowedTablesManager);
                // The bool is passed to the observer as recorded input.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, addChildTablesOfLowestPath);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> inDelegate = this.GetAllowedTablesManagerBoolean;
            if ((inDelegate != null))
            {
                // The delegate result is returned directly, with no translation of the int.
                return inDelegate(addChildTablesOfLowestPath);
            }
            // Reached when no handler is assigned; the behavior alone chooses the value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetAllowedTablesManager");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.GetContentsRect(IntPtr pRect)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetContentsRect(global::System.IntPtr pRect)
        {
            // This IntPtr overload has no ref parameter and therefore no ValueAtEnterAndReturn
            // step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).GetContentsRect);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, pRect);
            }
            // Uses GetContentsRectIntPtr. Setting GetContentsRectRECTRef has no effect on this
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> inDelegate = this.GetContentsRectIntPtr;
            if ((inDelegate != null))
            {
                return inDelegate(pRect);
            }
            // Unlike the ref RECT overload, nothing writes through pRect when falling back, since
            // the behavior only supplies the int result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetContentsRect");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.GetObjectID(IntPtr pObjectID)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectID(global::System.IntPtr pObjectID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).GetObjectID);
                // The object-id pointer is reported, not the value it points at.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, pObjectID);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> inDelegate = this.GetObjectIDIntPtr;
            if ((inDelegate != null))
            {
                // Any output through pObjectID must come from the delegate, because the stub
                // writes nothing there.
                return inDelegate(pObjectID);
            }
            // The fallback ignores pObjectID and supplies only the return code.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectID");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.GetObjectRect(IntPtr pRect)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectRect(global::System.IntPtr pRect)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).GetObjectRect);
                // Reported under the second interface, which distinguishes this overload from the
                // base-interface GetObjectRect in the observer's record.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, pRect);
            }
            // Reads GetObjectRectIntPtr, the field for this single-pointer overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int> inDelegate = this.GetObjectRectIntPtr;
            if ((inDelegate != null))
            {
                return inDelegate(pRect);
            }
            // The key is the same as the two-argument overload's result key, so a per-member
            // behavior cannot tell these two overloads apart by result name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectRect");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.GetObjectRect(ref combit.Reporting.RECT prcObject, IntPtr pObjectID)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectRect(ref global::evrilix.Reporting.RECT prcObject, global::System.IntPtr pObjectID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback's delegate type matches the (ref RECT, IntPtr) to int signature, so
                // it can bind to this overload rather than to the single-pointer one.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func3<global::evrilix.Reporting.RECT, global::System.IntPtr, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func3<global::evrilix.Reporting.RECT, global::System.IntPtr, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).GetObjectRect);
                // Both the RECT as received and the object-id pointer go to the observer.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, prcObject, pObjectID);
            }
            // Reads GetObjectRectRECTRefIntPtr; GetObjectRectRECTRef belongs only to the base
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func3<global::evrilix.Reporting.RECT, global::System.IntPtr, int> inDelegate = this.GetObjectRectRECTRefIntPtr;
            if ((inDelegate != null))
            {
                // The ref passes the caller's RECT through, so writes by the delegate land in the
                // caller's variable.
                return inDelegate(ref prcObject, pObjectID);
            }
            // Reached only when no two-argument handler is assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior may fill prcObject before the result is chosen; pObjectID is not given
            // to the behavior.
            behavior.ValueAtEnterAndReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, global::evrilix.Reporting.RECT>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectRect.prcObject", ref prcObject);
            // Returns the int result for the two-argument overload; the RECT has already been
            // settled above.
            return behavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.GetObjectRect");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.NotifyObjectGone()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyObjectGone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).NotifyObjectGone);
                // Reported under IDesignerObjectNotifySink2, so an observer can tell this call
                // from the base-interface NotifyObjectGone.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback);
            }
            // Reads the unsuffixed field; calls through the base interface read NotifyObjectGone01
            // instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = this.NotifyObjectGone;
            if ((inDelegate != null))
            {
                // The delegate's return is the call's result.
                return inDelegate();
            }
            // Without a delegate, the behavior supplies the result under the second interface's
            // key.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyObjectGone");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.NotifyOutdatedProperty(string propertyName, string value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyOutdatedProperty(string propertyName, string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).NotifyOutdatedProperty);
                // propertyName and value are recorded in parameter order.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, propertyName, value);
            }
            // Second-interface path: the unsuffixed field is checked here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> inDelegate = this.NotifyOutdatedPropertyStringString;
            if ((inDelegate != null))
            {
                return inDelegate(propertyName, value);
            }
            // The fallback key carries the IDesignerObjectNotifySink2 prefix, separate from the
            // base-interface key.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyOutdatedProperty");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.NotifyParsingError(string bsExpr, string bsErrortext)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyParsingError(string bsExpr, string bsErrortext)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).NotifyParsingError);
                // The expression and error text are recorded before any handler runs.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, bsExpr, bsErrortext);
            }
            // Uses NotifyParsingErrorStringString; the 01 variant is never read on this path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> inDelegate = this.NotifyParsingErrorStringString;
            if ((inDelegate != null))
            {
                // Strings reach the delegate in the same order the caller supplied them.
                return inDelegate(bsExpr, bsErrortext);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.NotifyParsingError");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.ResetIdleIterationCounter()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.ResetIdleIterationCounter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A parameterless callback; the observer records only that the call happened.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).ResetIdleIterationCounter);
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback);
            }
            // This is the only field that serves ResetIdleIterationCounter, since the base
            // interface has no such member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = this.ResetIdleIterationCounter;
            if ((inDelegate != null))
            {
                return inDelegate();
            }
            // With no delegate, the returned int is whatever the configured behavior yields for
            // this key.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.ResetIdleIterationCounter");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.SetActive(bool bActive)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.SetActive(bool bActive)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).SetActive);
                // The flag is reported under the second interface type.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, bActive);
            }
            // Uses SetActiveBoolean; SetActiveBoolean01 is reserved for the base interface.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> inDelegate = this.SetActiveBoolean;
            if ((inDelegate != null))
            {
                return inDelegate(bActive);
            }
            // The fallback result is keyed to the IDesignerObjectNotifySink2 SetActive member.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.SetActive");
        }
        
        /// <summary>Sets the stub of IDesignerObjectNotifySink2.UpdateView(int nFlags, bool bImmediate)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.UpdateView(int nFlags, bool bImmediate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2)(this)).UpdateView);
                // nFlags and bImmediate are both recorded, in parameter order.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerObjectNotifySink2), callback, nFlags, bImmediate);
            }
            // Uses UpdateViewInt32Boolean for calls through the second interface.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> inDelegate = this.UpdateViewInt32Boolean;
            if ((inDelegate != null))
            {
                // The flags are forwarded whole to the delegate.
                return inDelegate(nFlags, bImmediate);
            }
            // When no handler is set, the behavior answers under the IDesignerObjectNotifySink2
            // UpdateView key.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDesignerObjectNotifySink2, int>(this, "combit.Reporting.DesignerExtensions.IDesignerObjectNotifySink2.UpdateView");
        }
    }
}
