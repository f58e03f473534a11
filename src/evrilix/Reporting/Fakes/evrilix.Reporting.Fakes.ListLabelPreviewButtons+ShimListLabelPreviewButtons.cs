/*
 * Lets unit tests running under Microsoft Fakes replace the constructor of ListLabelPreviewButtons
 * and the get and set accessors of its 25 LlButtonState properties with delegates the test
 * supplies. Each settable member passes its delegate to ShimRuntime.SetShimPublicInstance, along
 * with the target type, the accessor name, the return type and the parameter types, so the runtime
 * can find the real accessor and detour it. Members on the shim object bind to the one wrapped
 * Instance. Members in AllInstances and the constructor hook pass a null instance and so cover
 * every object of the type. The static Behavior setter and its two helpers decide what members
 * without a delegate do. Detours take effect only inside an active ShimsContext, so a test creates
 * that context first and disposes it to undo them.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim für Typ "ListLabelPreviewButtons".</summary>
    [ShimClass(typeof(global::evrilix.Reporting.ListLabelPreviewButtons))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelPreviewButtons\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelPreviewButtons : ShimBase<global::evrilix.Reporting.ListLabelPreviewButtons>
    {
        
        /// <summary>
        /// Creates a shim without being given a target object. The ShimBase default constructor
        /// provides the Instance that the per-instance setters below pass to ShimRuntime, so those
        /// delegates affect that object alone. A test typically hands shim.Instance to the code
        /// under test and controls its accessors through this shim.
        /// </summary>
        public ShimListLabelPreviewButtons()
        {
        }
        
        /// <summary>
        /// Wraps an existing ListLabelPreviewButtons, such as one built by real code or received in
        /// the constructor hook below. Per-instance delegates set through this shim then apply to
        /// that object and not to other objects of the type.
        /// </summary>
        public ShimListLabelPreviewButtons(global::evrilix.Reporting.ListLabelPreviewButtons instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so members without their own delegate
        /// follow whatever ShimBehaviors.Current is at the moment of each call. Changing the global
        /// current behavior later therefore changes what this type does as well.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so a member without a delegate throws
        /// when called instead of running its real code. Any accessor the test reaches but did not
        /// plan for then shows up as an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only. The behavior is not stored in this class: it is attached to
        /// ListLabelPreviewButtons through ShimBehaviors.AttachToType, so it cannot be read back
        /// here and it covers all objects of that type rather than one shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // value is whichever IShimBehavior the caller supplies. BehaveAsCurrent and
                // BehaveAsNotImplemented route through this one line, so every way of setting the
                // type's fallback behavior ends in the same AttachToType call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelPreviewButtons), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor that takes a ListLabelPreviewControl. The delegate receives the
        /// object being built first and the control second. A null instance is passed below, so the
        /// hook fires for every such construction. A common use is to wrap the first argument in
        /// new ShimListLabelPreviewButtons(obj) and set instance delegates on it. The real
        /// constructor body is replaced, so any state it would have set up stays at its defaults
        /// unless the delegate fills it in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.ListLabelPreviewControl> ConstructorListLabelPreviewControl
        {
            // .ctor names the instance constructor. The single-element Type array in the call
            // below narrows the match to the overload with one ListLabelPreviewControl parameter,
            // and typeof(void) is the return type under which constructors are registered.
            [ShimMethod(".ctor", 20)]
            set
            {
				// No Uncurrify is applied here because the delegate type already takes the new
				// object as its first parameter, which is the shape the runtime passes to an
				// instance-level detour.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.ListLabelPreviewControl) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="global::evrilix.Reporting.ListLabelPreviewButtons.Exit" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> ExitGet
        {
            // The attribute records that the setter below targets the accessor get_Exit. The
            // runtime uses that name together with the signature arguments in the call.
            [ShimMethod("get_Exit", 20)]
            set
            {
				// Uncurrify turns the instance-free Func<LlButtonState> into a delegate that also
				// takes the ListLabelPreviewButtons and ignores it, which is the shape ShimRuntime
				// needs for an instance method. Passing Instance then limits the detour to that
				// object. For example, shim.ExitGet = () => state makes shim.Instance.Exit return
				// state. The empty Type array matches the parameterless getter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_Exit", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.Exit" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> ExitSetLlButtonState
        {
            // Detours set_Exit on the wrapped object. The delegate receives the assigned
            // LlButtonState in place of the real setter body, so whatever that body would have
            // changed stays as it was.
            [ShimMethod("set_Exit", 20)]
            set
            {
				// typeof(void) and the single LlButtonState parameter type identify set_Exit by
				// signature. If the property's type changed, both this argument list and the
				// delegate type would have to follow for the accessor to be matched.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_Exit", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoFirst" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> GotoFirstGet
        {
            // Same pattern as ExitGet, aimed at get_GotoFirst. Because the delegate runs in place
            // of the getter, an exception it throws surfaces at the property read in the code
            // under test.
            [ShimMethod("get_GotoFirst", 20)]
            set
            {
				// Example of counting reads: with int calls = 0 and shim.GotoFirstGet = () => {
				// calls++; return state; }, three reads of GotoFirst on Instance leave calls at 3
				// and each read returns state.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_GotoFirst", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoFirst" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> GotoFirstSetLlButtonState
        {
            // The SetLlButtonState suffix names the setter by its parameter type, which tells it
            // apart from GotoFirstGet above; both target the same GotoFirst property.
            [ShimMethod("set_GotoFirst", 20)]
            set
            {
				// A delegate such as v => seen.Add(v) records, in call order, each LlButtonState
				// the code under test assigns to GotoFirst on this object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_GotoFirst", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoLast" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> GotoLastGet
        {
            // Targets get_GotoLast. Like every delegate property of this shim it has no getter, so
            // a test cannot read back which delegate is installed.
            [ShimMethod("get_GotoLast", 20)]
            set
            {
				// Instance is fixed when the shim is constructed, so this call always detours
				// GotoLast on that one object. To change another object, wrap it in a second shim.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_GotoLast", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoLast" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> GotoLastSetLlButtonState
        {
            // Targets set_GotoLast with the same per-instance binding as the other setters in this
            // class.
            [ShimMethod("set_GotoLast", 20)]
            set
            {
				// The delegate's single parameter receives exactly the value written to GotoLast.
				// Uncurrify supplies the ignored object parameter ahead of it.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_GotoLast", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoNext" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> GotoNextGet
        {
            // Targets get_GotoNext. Assigning this property outside a ShimsContext is rejected by
            // the Fakes runtime, so a test sets it only after creating the context.
            [ShimMethod("get_GotoNext", 20)]
            set
            {
				// The empty Type array is what selects the getter here. The same name with a
				// parameter list would describe a different member.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_GotoNext", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoNext" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> GotoNextSetLlButtonState
        {
            // Targets set_GotoNext. When the getter and setter are both shimmed, a pair of
            // delegates sharing a captured variable lets the object keep a consistent GotoNext
            // value during the test.
            [ShimMethod("set_GotoNext", 20)]
            set
            {
				// Example of such a pair: LlButtonState s = initial; GotoNextGet = () => s;
				// GotoNextSetLlButtonState = v => s = v. After the code assigns x, the next read
				// returns x.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_GotoNext", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoPrev" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> GotoPrevGet
        {
            // Targets get_GotoPrev. If no delegate is set, a call falls to the behavior attached
            // through the Behavior setter above.
            [ShimMethod("get_GotoPrev", 20)]
            set
            {
				// Same Uncurrify-and-Instance binding as the other getters. Only the accessor name
				// and the unchanged LlButtonState return type differ.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_GotoPrev", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoPrev" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> GotoPrevSetLlButtonState
        {
            // Targets set_GotoPrev on the wrapped object alone.
            [ShimMethod("set_GotoPrev", 20)]
            set
            {
				// An Action that does nothing turns assignments to GotoPrev into no-ops on this
				// object for the life of the ShimsContext.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_GotoPrev", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeMove" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> MouseModeMoveGet
        {
            // Targets get_MouseModeMove. The MouseMode members follow the same accessor pattern as
            // the navigation members above.
            [ShimMethod("get_MouseModeMove", 20)]
            set
            {
				// Returning a fixed LlButtonState here lets a test pin MouseModeMove for one
				// object while other objects keep their own behavior.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_MouseModeMove", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeMove" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> MouseModeMoveSetLlButtonState
        {
            // Targets set_MouseModeMove, registered under typeof(void) with one LlButtonState
            // parameter.
            [ShimMethod("set_MouseModeMove", 20)]
            set
            {
				// The delegate runs on whatever thread performs the assignment. Any state it
				// captures is shared with the test body.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_MouseModeMove", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeSelect" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> MouseModeSelectGet
        {
            // Targets get_MouseModeSelect for the wrapped object.
            [ShimMethod("get_MouseModeSelect", 20)]
            set
            {
				// The LlButtonState passed as the return type must match the real getter's return
				// type for the name lookup to bind.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_MouseModeSelect", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeSelect" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> MouseModeSelectSetLlButtonState
        {
            // Targets set_MouseModeSelect for the wrapped object.
            [ShimMethod("set_MouseModeSelect", 20)]
            set
            {
				// Example: MouseModeSelectSetLlButtonState = v => last = v; after the code under
				// test writes two values in a row, last holds the second one.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_MouseModeSelect", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeZoom" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> MouseModeZoomGet
        {
            // Targets get_MouseModeZoom, with the same parameterless signature as the other
            // getters.
            [ShimMethod("get_MouseModeZoom", 20)]
            set
            {
				// The closure behind the delegate can read test state at call time, so the
				// returned LlButtonState may change between reads without reassigning the
				// delegate.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_MouseModeZoom", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeZoom" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> MouseModeZoomSetLlButtonState
        {
            // Targets set_MouseModeZoom.
            [ShimMethod("set_MouseModeZoom", 20)]
            set
            {
				// Only this object's MouseModeZoom setter is replaced.
				// AllInstances.MouseModeZoomSetLlButtonState further down is the type-wide
				// counterpart.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_MouseModeZoom", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.NextFile" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> NextFileGet
        {
            // Targets get_NextFile.
            [ShimMethod("get_NextFile", 20)]
            set
            {
				// Follows the getter pattern: an instance-free Func is uncurried and bound to
				// Instance, and the empty parameter list matches the getter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_NextFile", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.NextFile" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> NextFileSetLlButtonState
        {
            // Targets set_NextFile.
            [ShimMethod("set_NextFile", 20)]
            set
            {
				// The assigned LlButtonState reaches the delegate unchanged. No conversion takes
				// place between the caller and the test code.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_NextFile", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PageRange" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> PageRangeGet
        {
            // Targets get_PageRange.
            [ShimMethod("get_PageRange", 20)]
            set
            {
				// A delegate that throws here makes every PageRange read on Instance fail, which
				// lets a test check how callers react to a failing property.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_PageRange", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PageRange" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> PageRangeSetLlButtonState
        {
            // Targets set_PageRange.
            [ShimMethod("set_PageRange", 20)]
            set
            {
				// Apart from the accessor name, this call is identical to the other per-instance
				// setters, so a new property of type LlButtonState would be shimmed the same way.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_PageRange", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PreviousFile" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> PreviousFileGet
        {
            // Targets get_PreviousFile.
            [ShimMethod("get_PreviousFile", 20)]
            set
            {
				// Binding goes through Instance, so a second ShimListLabelPreviewButtons around
				// another object can give PreviousFile a different result there.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_PreviousFile", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PreviousFile" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> PreviousFileSetLlButtonState
        {
            // Targets set_PreviousFile.
            [ShimMethod("set_PreviousFile", 20)]
            set
            {
				// typeof(void) marks the setter's return type. The one-element Type array carries
				// its LlButtonState parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_PreviousFile", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintAllPages" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> PrintAllPagesGet
        {
            // Targets get_PrintAllPages.
            [ShimMethod("get_PrintAllPages", 20)]
            set
            {
				// The same uncurry-and-bind steps as the earlier getters, aimed at
				// get_PrintAllPages.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_PrintAllPages", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintAllPages" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> PrintAllPagesSetLlButtonState
        {
            // Targets set_PrintAllPages.
            [ShimMethod("set_PrintAllPages", 20)]
            set
            {
				// Writes to PrintAllPages on Instance go to the delegate and not to the real
				// accessor while the ShimsContext is active.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_PrintAllPages", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintCurrentPage" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> PrintCurrentPageGet
        {
            // Targets get_PrintCurrentPage.
            [ShimMethod("get_PrintCurrentPage", 20)]
            set
            {
				// The return type given here is LlButtonState, the same as every other property
				// this class shims.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_PrintCurrentPage", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintCurrentPage" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> PrintCurrentPageSetLlButtonState
        {
            // Targets set_PrintCurrentPage.
            [ShimMethod("set_PrintCurrentPage", 20)]
            set
            {
				// The Action's one parameter receives the value assigned to PrintCurrentPage.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_PrintCurrentPage", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintToFax" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> PrintToFaxGet
        {
            // Targets get_PrintToFax.
            [ShimMethod("get_PrintToFax", 20)]
            set
            {
				// Example: PrintToFaxGet = () => states[i++] returns successive entries of a test
				// array on successive reads, and runs past its end if read more often than
				// planned.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_PrintToFax", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintToFax" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> PrintToFaxSetLlButtonState
        {
            // Targets set_PrintToFax.
            [ShimMethod("set_PrintToFax", 20)]
            set
            {
				// Registered for the wrapped object only, under the accessor name set_PrintToFax.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_PrintToFax", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SaveAs" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SaveAsGet
        {
            // Targets get_SaveAs.
            [ShimMethod("get_SaveAs", 20)]
            set
            {
				// After the ShimsContext is disposed, reads of SaveAs on this object run the real
				// getter again.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SaveAs", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SaveAs" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SaveAsSetLlButtonState
        {
            // Targets set_SaveAs.
            [ShimMethod("set_SaveAs", 20)]
            set
            {
				// As with the other setters, the original set_SaveAs body does not run while this
				// detour is in place.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SaveAs", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchNext" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SearchNextGet
        {
            // Targets get_SearchNext. The Search members share one pattern and differ only in the
            // accessor name.
            [ShimMethod("get_SearchNext", 20)]
            set
            {
				// Bound through Instance with an empty parameter list, like the other getters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SearchNext", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchNext" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SearchNextSetLlButtonState
        {
            // Targets set_SearchNext.
            [ShimMethod("set_SearchNext", 20)]
            set
            {
				// Captures each LlButtonState assigned to SearchNext on the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SearchNext", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchOptions" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SearchOptionsGet
        {
            // Targets get_SearchOptions.
            [ShimMethod("get_SearchOptions", 20)]
            set
            {
				// The getter match uses the name get_SearchOptions, the LlButtonState return type
				// and no parameters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SearchOptions", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchOptions" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SearchOptionsSetLlButtonState
        {
            // Targets set_SearchOptions.
            [ShimMethod("set_SearchOptions", 20)]
            set
            {
				// Values written to SearchOptions on Instance reach the delegate's single
				// parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SearchOptions", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchStart" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SearchStartGet
        {
            // Targets get_SearchStart.
            [ShimMethod("get_SearchStart", 20)]
            set
            {
				// Same binding as the other per-instance getters, aimed at get_SearchStart.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SearchStart", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchStart" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SearchStartSetLlButtonState
        {
            // Targets set_SearchStart.
            [ShimMethod("set_SearchStart", 20)]
            set
            {
				// Registered with typeof(void) and one LlButtonState parameter, like every setter
				// in this class.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SearchStart", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchText" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SearchTextGet
        {
            // Targets get_SearchText. Despite the name, its type here is LlButtonState, not
            // string.
            [ShimMethod("get_SearchText", 20)]
            set
            {
				// The Func<LlButtonState> supplied by the test is uncurried before it is bound to
				// Instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SearchText", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchText" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SearchTextSetLlButtonState
        {
            // Targets set_SearchText.
            [ShimMethod("set_SearchText", 20)]
            set
            {
				// The delegate's parameter is typed LlButtonState, matching the setter signature
				// given in the Type array.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SearchText", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SendTo" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SendToGet
        {
            // Targets get_SendTo.
            [ShimMethod("get_SendTo", 20)]
            set
            {
				// Reads of SendTo on Instance return whatever the delegate yields at that moment.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SendTo", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SendTo" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SendToSetLlButtonState
        {
            // Targets set_SendTo.
            [ShimMethod("set_SendTo", 20)]
            set
            {
				// Assignments to SendTo on Instance are handed to the delegate in place of the
				// real setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SendTo", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SlideshowMode" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> SlideshowModeGet
        {
            // Targets get_SlideshowMode.
            [ShimMethod("get_SlideshowMode", 20)]
            set
            {
				// Per-instance binding through Instance, as for the other getters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_SlideshowMode", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SlideshowMode" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> SlideshowModeSetLlButtonState
        {
            // Targets set_SlideshowMode.
            [ShimMethod("set_SlideshowMode", 20)]
            set
            {
				// The detour covers only the wrapped object's set_SlideshowMode.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_SlideshowMode", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomCombo" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> ZoomComboGet
        {
            // Targets get_ZoomCombo. The Zoom members follow the same accessor pattern as the
            // rest.
            [ShimMethod("get_ZoomCombo", 20)]
            set
            {
				// Bound to Instance after Uncurrify, with an empty parameter list for the getter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_ZoomCombo", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomCombo" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> ZoomComboSetLlButtonState
        {
            // Targets set_ZoomCombo.
            [ShimMethod("set_ZoomCombo", 20)]
            set
            {
				// Receives the LlButtonState written to ZoomCombo on the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_ZoomCombo", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomReset" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> ZoomResetGet
        {
            // Targets get_ZoomReset.
            [ShimMethod("get_ZoomReset", 20)]
            set
            {
				// The accessor name get_ZoomReset together with the LlButtonState return type
				// selects the member to detour.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_ZoomReset", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomReset" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> ZoomResetSetLlButtonState
        {
            // Targets set_ZoomReset.
            [ShimMethod("set_ZoomReset", 20)]
            set
            {
				// Assignments to ZoomReset are redirected to the test delegate for this object
				// only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_ZoomReset", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomRevert" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> ZoomRevertGet
        {
            // Targets get_ZoomRevert.
            [ShimMethod("get_ZoomRevert", 20)]
            set
            {
				// Same uncurry-and-bind pattern, aimed at get_ZoomRevert.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_ZoomRevert", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomRevert" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> ZoomRevertSetLlButtonState
        {
            // Targets set_ZoomRevert.
            [ShimMethod("set_ZoomRevert", 20)]
            set
            {
				// The single LlButtonState parameter in the Type array matches the setter's value
				// argument.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_ZoomRevert", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomTimes2" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlButtonState> ZoomTimes2Get
        {
            // Targets get_ZoomTimes2, the last getter in the per-instance set.
            [ShimMethod("get_ZoomTimes2", 20)]
            set
            {
				// Bound to Instance like every per-instance getter above.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "get_ZoomTimes2", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
            }
        }
        
        /// <summary>
        /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomTimes2" />setzen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlButtonState> ZoomTimes2SetLlButtonState
        {
            // Targets set_ZoomTimes2, the last per-instance setter.
            [ShimMethod("set_ZoomTimes2", 20)]
            set
            {
				// Completes the per-instance members. Each one passes Instance, while the
				// AllInstances class below passes null.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState>(value), typeof(global::evrilix.Reporting.ListLabelPreviewButtons), Instance, "set_ZoomTimes2", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
            }
        }
        /// <summary>Shim-Type für Alle Instanzen von <see cref="T:evrilix.Reporting.ListLabelPreviewButtons" /> Typen</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.Exit" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ExitGet
            {
                // Type-wide counterpart of ExitGet. The delegate receives the object whose Exit is
                // read, so one delegate can tell objects apart, for example b => b == special ?
                // stateA : stateB.
                [ShimMethod("get_Exit", 20)]
                set
                {
					// The delegate already takes the object as its first parameter, so no
					// Uncurrify is needed. The null instance argument applies the detour to every
					// ListLabelPreviewButtons rather than to one wrapped object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_Exit", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.Exit" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ExitSetLlButtonState
            {
                // Type-wide setter detour for Exit. The delegate gets the target object and the
                // assigned value, in that order.
                [ShimMethod("set_Exit", 20)]
                set
                {
					// The null instance and the void return with one LlButtonState parameter
					// register set_Exit for all objects of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_Exit", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoFirst" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoFirstGet
            {
                // Type-wide getter detour for GotoFirst. It also reaches objects created inside
                // the code under test, which a per-instance shim cannot wrap in advance.
                [ShimMethod("get_GotoFirst", 20)]
                set
                {
					// Registered with a null instance, so every object's get_GotoFirst runs this
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_GotoFirst", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoFirst" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoFirstSetLlButtonState
            {
                // Type-wide setter detour for GotoFirst.
                [ShimMethod("set_GotoFirst", 20)]
                set
                {
					// A delegate such as (b, v) => log.Add((b, v)) records which object received
					// which value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_GotoFirst", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoLast" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoLastGet
            {
                // Type-wide getter detour for GotoLast.
                [ShimMethod("get_GotoLast", 20)]
                set
                {
					// The delegate is invoked with the object being read, so state can be kept per
					// object in a test dictionary keyed on it.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_GotoLast", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoLast" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoLastSetLlButtonState
            {
                // Type-wide setter detour for GotoLast.
                [ShimMethod("set_GotoLast", 20)]
                set
                {
					// Example of that per-object state: map[b] = v here paired with b => map[b] in
					// GotoLastGet keeps GotoLast consistent on each object separately.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_GotoLast", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoNext" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoNextGet
            {
                // Type-wide getter detour for GotoNext.
                [ShimMethod("get_GotoNext", 20)]
                set
                {
					// Registered under get_GotoNext with no parameters and a null instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_GotoNext", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoNext" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoNextSetLlButtonState
            {
                // Type-wide setter detour for GotoNext.
                [ShimMethod("set_GotoNext", 20)]
                set
                {
					// Each assignment to GotoNext on any object arrives here with that object as
					// the first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_GotoNext", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoPrev" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoPrevGet
            {
                // Type-wide getter detour for GotoPrev.
                [ShimMethod("get_GotoPrev", 20)]
                set
                {
					// Same null-instance registration as the other AllInstances getters.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_GotoPrev", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.GotoPrev" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> GotoPrevSetLlButtonState
            {
                // Type-wide setter detour for GotoPrev.
                [ShimMethod("set_GotoPrev", 20)]
                set
                {
					// Registered as a void method with one LlButtonState parameter for all
					// objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_GotoPrev", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeMove" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeMoveGet
            {
                // Type-wide getter detour for MouseModeMove.
                [ShimMethod("get_MouseModeMove", 20)]
                set
                {
					// Each read of MouseModeMove on any object runs this delegate with that
					// object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_MouseModeMove", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeMove" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeMoveSetLlButtonState
            {
                // Type-wide setter detour for MouseModeMove.
                [ShimMethod("set_MouseModeMove", 20)]
                set
                {
					// The original setter body is skipped on every object while the ShimsContext
					// is active.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_MouseModeMove", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeSelect" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeSelectGet
            {
                // Type-wide getter detour for MouseModeSelect.
                [ShimMethod("get_MouseModeSelect", 20)]
                set
                {
					// Registered under get_MouseModeSelect with a null instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_MouseModeSelect", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeSelect" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeSelectSetLlButtonState
            {
                // Type-wide setter detour for MouseModeSelect.
                [ShimMethod("set_MouseModeSelect", 20)]
                set
                {
					// Receives the target object and the value written to MouseModeSelect.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_MouseModeSelect", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeZoom" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeZoomGet
            {
                // Type-wide getter detour for MouseModeZoom.
                [ShimMethod("get_MouseModeZoom", 20)]
                set
                {
					// Same registration pattern as the other type-wide getters.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_MouseModeZoom", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.MouseModeZoom" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> MouseModeZoomSetLlButtonState
            {
                // Type-wide setter detour for MouseModeZoom.
                [ShimMethod("set_MouseModeZoom", 20)]
                set
                {
					// Applies to set_MouseModeZoom on every object of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_MouseModeZoom", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.NextFile" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> NextFileGet
            {
                // Type-wide getter detour for NextFile.
                [ShimMethod("get_NextFile", 20)]
                set
                {
					// Returns the delegate's result for any object's NextFile read.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_NextFile", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.NextFile" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> NextFileSetLlButtonState
            {
                // Type-wide setter detour for NextFile.
                [ShimMethod("set_NextFile", 20)]
                set
                {
					// Registered as void with one LlButtonState parameter and no bound instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_NextFile", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PageRange" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PageRangeGet
            {
                // Type-wide getter detour for PageRange.
                [ShimMethod("get_PageRange", 20)]
                set
                {
					// Null instance: every object's get_PageRange is redirected.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_PageRange", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PageRange" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PageRangeSetLlButtonState
            {
                // Type-wide setter detour for PageRange.
                [ShimMethod("set_PageRange", 20)]
                set
                {
					// Passes each assignment to PageRange, with its target object, to the
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_PageRange", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PreviousFile" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PreviousFileGet
            {
                // Type-wide getter detour for PreviousFile.
                [ShimMethod("get_PreviousFile", 20)]
                set
                {
					// Registered under get_PreviousFile for all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_PreviousFile", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PreviousFile" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PreviousFileSetLlButtonState
            {
                // Type-wide setter detour for PreviousFile.
                [ShimMethod("set_PreviousFile", 20)]
                set
                {
					// Replaces set_PreviousFile on every object for the life of the context.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_PreviousFile", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintAllPages" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintAllPagesGet
            {
                // Type-wide getter detour for PrintAllPages.
                [ShimMethod("get_PrintAllPages", 20)]
                set
                {
					// Same null-instance, no-parameter registration as the other type-wide
					// getters.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_PrintAllPages", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintAllPages" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintAllPagesSetLlButtonState
            {
                // Type-wide setter detour for PrintAllPages.
                [ShimMethod("set_PrintAllPages", 20)]
                set
                {
					// The delegate receives the object and the LlButtonState written to
					// PrintAllPages.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_PrintAllPages", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintCurrentPage" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintCurrentPageGet
            {
                // Type-wide getter detour for PrintCurrentPage.
                [ShimMethod("get_PrintCurrentPage", 20)]
                set
                {
					// Redirects get_PrintCurrentPage on every object of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_PrintCurrentPage", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintCurrentPage" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintCurrentPageSetLlButtonState
            {
                // Type-wide setter detour for PrintCurrentPage.
                [ShimMethod("set_PrintCurrentPage", 20)]
                set
                {
					// Registered as void with one LlButtonState parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_PrintCurrentPage", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintToFax" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintToFaxGet
            {
                // Type-wide getter detour for PrintToFax.
                [ShimMethod("get_PrintToFax", 20)]
                set
                {
					// Each PrintToFax read on any object returns the delegate's result.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_PrintToFax", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.PrintToFax" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> PrintToFaxSetLlButtonState
            {
                // Type-wide setter detour for PrintToFax.
                [ShimMethod("set_PrintToFax", 20)]
                set
                {
					// Applies to set_PrintToFax on all objects while the context lives.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_PrintToFax", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SaveAs" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SaveAsGet
            {
                // Type-wide getter detour for SaveAs.
                [ShimMethod("get_SaveAs", 20)]
                set
                {
					// Registered under get_SaveAs with a null instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SaveAs", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SaveAs" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SaveAsSetLlButtonState
            {
                // Type-wide setter detour for SaveAs.
                [ShimMethod("set_SaveAs", 20)]
                set
                {
					// Receives the target object and the assigned value for every SaveAs write.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SaveAs", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchNext" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchNextGet
            {
                // Type-wide getter detour for SearchNext.
                [ShimMethod("get_SearchNext", 20)]
                set
                {
					// Same registration as the other type-wide getters, aimed at get_SearchNext.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SearchNext", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchNext" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchNextSetLlButtonState
            {
                // Type-wide setter detour for SearchNext.
                [ShimMethod("set_SearchNext", 20)]
                set
                {
					// Redirects set_SearchNext for every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SearchNext", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchOptions" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchOptionsGet
            {
                // Type-wide getter detour for SearchOptions.
                [ShimMethod("get_SearchOptions", 20)]
                set
                {
					// Null instance, no parameters, LlButtonState return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SearchOptions", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchOptions" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchOptionsSetLlButtonState
            {
                // Type-wide setter detour for SearchOptions.
                [ShimMethod("set_SearchOptions", 20)]
                set
                {
					// Every SearchOptions assignment reaches this delegate with its object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SearchOptions", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchStart" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchStartGet
            {
                // Type-wide getter detour for SearchStart.
                [ShimMethod("get_SearchStart", 20)]
                set
                {
					// Redirects get_SearchStart on all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SearchStart", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchStart" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchStartSetLlButtonState
            {
                // Type-wide setter detour for SearchStart.
                [ShimMethod("set_SearchStart", 20)]
                set
                {
					// Registered as void with a single LlButtonState parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SearchStart", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchText" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchTextGet
            {
                // Type-wide getter detour for SearchText, which has type LlButtonState here.
                [ShimMethod("get_SearchText", 20)]
                set
                {
					// Same null-instance registration, aimed at get_SearchText.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SearchText", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SearchText" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SearchTextSetLlButtonState
            {
                // Type-wide setter detour for SearchText.
                [ShimMethod("set_SearchText", 20)]
                set
                {
					// The delegate receives each object and the value assigned to its SearchText.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SearchText", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SendTo" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SendToGet
            {
                // Type-wide getter detour for SendTo.
                [ShimMethod("get_SendTo", 20)]
                set
                {
					// Redirects get_SendTo for every object of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SendTo", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SendTo" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SendToSetLlButtonState
            {
                // Type-wide setter detour for SendTo.
                [ShimMethod("set_SendTo", 20)]
                set
                {
					// Replaces set_SendTo on all objects while the context lives.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SendTo", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SlideshowMode" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SlideshowModeGet
            {
                // Type-wide getter detour for SlideshowMode.
                [ShimMethod("get_SlideshowMode", 20)]
                set
                {
					// Registered under get_SlideshowMode with no bound instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_SlideshowMode", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.SlideshowMode" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> SlideshowModeSetLlButtonState
            {
                // Type-wide setter detour for SlideshowMode.
                [ShimMethod("set_SlideshowMode", 20)]
                set
                {
					// Passes the object and the assigned LlButtonState to the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_SlideshowMode", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomCombo" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomComboGet
            {
                // Type-wide getter detour for ZoomCombo.
                [ShimMethod("get_ZoomCombo", 20)]
                set
                {
					// Same registration as the other type-wide getters, aimed at get_ZoomCombo.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_ZoomCombo", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomCombo" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomComboSetLlButtonState
            {
                // Type-wide setter detour for ZoomCombo.
                [ShimMethod("set_ZoomCombo", 20)]
                set
                {
					// Redirects set_ZoomCombo for every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_ZoomCombo", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomReset" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomResetGet
            {
                // Type-wide getter detour for ZoomReset.
                [ShimMethod("get_ZoomReset", 20)]
                set
                {
					// Null instance, no parameters, LlButtonState return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_ZoomReset", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomReset" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomResetSetLlButtonState
            {
                // Type-wide setter detour for ZoomReset.
                [ShimMethod("set_ZoomReset", 20)]
                set
                {
					// Every ZoomReset assignment reaches this delegate together with its object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_ZoomReset", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomRevert" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomRevertGet
            {
                // Type-wide getter detour for ZoomRevert.
                [ShimMethod("get_ZoomRevert", 20)]
                set
                {
					// Redirects get_ZoomRevert on all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_ZoomRevert", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomRevert" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomRevertSetLlButtonState
            {
                // Type-wide setter detour for ZoomRevert.
                [ShimMethod("set_ZoomRevert", 20)]
                set
                {
					// Registered as void with one LlButtonState parameter and no bound instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_ZoomRevert", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
            
            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomTimes2" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomTimes2Get
            {
                // Type-wide getter detour for ZoomTimes2, the last getter in this class.
                [ShimMethod("get_ZoomTimes2", 20)]
                set
                {
					// Same null-instance registration as every AllInstances getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "get_ZoomTimes2", typeof(global::evrilix.Reporting.LlButtonState), new Type[] { });
                }
            }

            /// <summary>
            /// Stub-Delegate für <see cref="evrilix.Reporting.ListLabelPreviewButtons.ZoomTimes2" />setzen
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelPreviewButtons, global::evrilix.Reporting.LlButtonState> ZoomTimes2SetLlButtonState
            {
                // Type-wide setter detour for ZoomTimes2, the last member in this class.
                [ShimMethod("set_ZoomTimes2", 20)]
                set
                {
					// Like every AllInstances member, it covers all objects of
					// ListLabelPreviewButtons. The detour is undone when the ShimsContext that was
					// active at assignment is disposed.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelPreviewButtons), null, "set_ZoomTimes2", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlButtonState) });
                }
            }
        }
    }
}
