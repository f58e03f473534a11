/*
 * Lets a test replace single members of one particular ListLabel object through Microsoft Fakes.
 * Each write-only property here takes a delegate and registers it with ShimRuntime as the body of
 * one property accessor, event accessor or On… method of the ListLabel this shim wraps
 * (base.Instance). Every setter follows the same path. Uncurrify widens the argument-only delegate
 * into one that also accepts the ListLabel receiver and ignores it. SetShimPublicInstance or
 * SetShimNonPublicInstance then records that delegate, keyed by declaring type, instance, method
 * name, return type and parameter types. The delegates are not kept in fields of this class, so a
 * shim cannot be read back, and Fakes requires an active ShimsContext, so a test opens one before
 * assigning any of these properties.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::evrilix.Reporting;
    
    
    public partial class ShimListLabel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabel> {
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NewDataBindingMode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> NewDataBindingModeSetBoolean {
            // Replaces the setter of NewDataBindingMode on the wrapped object only. After
            // `shim.NewDataBindingModeSetBoolean = v => seen = v`, writing true to that object's
            // property stores true in `seen`, and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewDataBindingMode", 20)]
            set {
                // Uncurrify gives the Action<bool> a leading ListLabel parameter that it ignores,
                // which is the shape the runtime calls. The trailing typeof(void), typeof(bool)
                // must equal the setter's real return and parameter types, because together with
                // the name they pick which method is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_NewDataBindingMode", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NewExpressions" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlNewExpressions> NewExpressionsGet {
            // Replaces the NewExpressions getter, so reads on this one object return whatever the
            // Func produces each time. A lambda that builds a new LlNewExpressions hands out a
            // fresh object on every read, while one that returns a captured variable hands out the
            // same object each time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewExpressions", 20)]
            set {
                // A getter has no parameters, so only its return type LlNewExpressions follows the
                // name. Adding typeof(void) here, as the setters do, would describe a different
                // signature than get_NewExpressions has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlNewExpressions>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_NewExpressions", typeof(global::evrilix.Reporting.LlNewExpressions));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NewExpressions" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlNewExpressions> NewExpressionsSetLlNewExpressions {
            // Setter counterpart for NewExpressions, shimmed independently of the getter. If only
            // this one is shimmed, reads still go to the real getter, and a written value reaches
            // them only if the delegate forwards it somewhere the getter shim returns from.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewExpressions", 20)]
            set {
                // Registered under set_NewExpressions with a void return and one LlNewExpressions
                // parameter. Passing base.Instance limits the detour to the ListLabel this shim
                // was built over, so other instances keep the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlNewExpressions>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_NewExpressions", typeof(void), typeof(global::evrilix.Reporting.LlNewExpressions));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NextCombinationPrintStep" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>> NextCombinationPrintStepAddEventHandlerOfNextCombinationPrintStepEventArgs {
            // Replaces the add accessor of the NextCombinationPrintStep event. A += on the wrapped
            // object passes the handler to this delegate instead of subscribing it, so a test can
            // capture the handler and invoke it directly with NextCombinationPrintStepEventArgs of
            // its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NextCombinationPrintStep", 20)]
            set {
                // Event accessors are registered like ordinary void methods that take the handler
                // type as their one parameter. Here that is
                // EventHandler<NextCombinationPrintStepEventArgs>, under the accessor name
                // add_NextCombinationPrintStep.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_NextCombinationPrintStep", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NextCombinationPrintStep" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>> NextCombinationPrintStepRemoveEventHandlerOfNextCombinationPrintStepEventArgs {
            // Replaces the remove accessor separately from the add accessor. If only add is
            // shimmed, a later -= still runs the real remove accessor; a test that captures
            // handlers in the add shim can drop them here to keep its own list consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NextCombinationPrintStep", 20)]
            set {
                // Same signature as the add registration: a void return and one
                // EventHandler<NextCombinationPrintStepEventArgs> parameter. Only the name string
                // differs, and that is what keeps the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_NextCombinationPrintStep", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NextCombinationPrintStepEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoNoTableCheck" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> NoNoTableCheckGet {
            // Replaces the NoNoTableCheck getter on the wrapped object. For example,
            // NoNoTableCheckGet = () => true makes every read on that object yield true, while a
            // second ListLabel without this shim still returns its real value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoNoTableCheck", 20)]
            set {
                // Registered with bool as the only type, which is the return type of a
                // parameterless getter. The delegate runs on each read, and its result goes
                // straight back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_NoNoTableCheck", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoNoTableCheck" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> NoNoTableCheckSetBoolean {
            // Replaces the NoNoTableCheck setter, separately from the getter shim. A test that
            // wants reads to reflect writes must connect the two itself, for example with a
            // captured bool assigned here and returned from NoNoTableCheckGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoNoTableCheck", 20)]
            set {
                // The void return plus one bool parameter identify set_NoNoTableCheck. Uncurrify
                // supplies the discarded receiver slot, so the test delegate sees only the
                // assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_NoNoTableCheck", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoParameterCheck" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> NoParameterCheckGet {
            // Detours reads of NoParameterCheck on this instance to the given Func<bool>. Because
            // the accessor method itself is replaced, every read that goes through the getter is
            // affected, including reads made from inside ListLabel, not just those from one call
            // site.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoParameterCheck", 20)]
            set {
                // The lookup is by name and signature on typeof(ListLabel), here
                // get_NoParameterCheck with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_NoParameterCheck", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoParameterCheck" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> NoParameterCheckSetBoolean {
            // Detours writes to NoParameterCheck. The delegate gets the assigned bool and the real
            // setter does not run, so whatever that setter would do to the object is skipped while
            // the shim is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoParameterCheck", 20)]
            set {
                // The argument list mirrors set_NoParameterCheck exactly: void first, then bool. A
                // getter-style list with only bool would name a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_NoParameterCheck", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoPrintJobSupervision" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> NoPrintJobSupervisionGet {
            // Supplies the value of NoPrintJobSupervision for the wrapped object only. The Func is
            // called on every read, so a lambda with a counter can return different values on
            // successive reads, for example false on the first read and true on the second and
            // later ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoPrintJobSupervision", 20)]
            set {
                // Goes through SetShimPublicInstance because the accessor is public. The On…
                // members further down go through SetShimNonPublicInstance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_NoPrintJobSupervision", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Eigenschaft <see cref="global::combit.Reporting.ListLabel.NoPrintJobSupervision" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> NoPrintJobSupervisionSetBoolean {
            // Receives each bool written to NoPrintJobSupervision on the wrapped object, in place
            // of the real setter. In this and every other public entry the attribute carries 20;
            // in every On… entry it carries 36 and pairs with the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoPrintJobSupervision", 20)]
            set {
                // Registered under set_NoPrintJobSupervision with a void return and one bool
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_NoPrintJobSupervision", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyFrameHandle" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>> NotifyFrameHandleAddEventHandlerOfNotifyFrameHandleEventArgs {
            // Intercepts subscriptions to NotifyFrameHandle on the wrapped object. The delegate
            // receives the EventHandler<NotifyFrameHandleEventArgs> being added, and nothing is
            // attached to the real event unless the delegate does that itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NotifyFrameHandle", 20)]
            set {
                // The single parameter type must equal the event's declared handler type,
                // EventHandler<NotifyFrameHandleEventArgs>, for the name and signature together to
                // identify add_NotifyFrameHandle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_NotifyFrameHandle", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyFrameHandle" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>> NotifyFrameHandleRemoveEventHandlerOfNotifyFrameHandleEventArgs {
            // Intercepts unsubscriptions from NotifyFrameHandle. Pair it with the add shim when a
            // test keeps its own handler list, so that -= removes from that list rather than
            // reaching the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NotifyFrameHandle", 20)]
            set {
                // Registered for remove_NotifyFrameHandle on base.Instance only, so removals on
                // other ListLabel objects use the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_NotifyFrameHandle", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NotifyFrameHandleEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyMetafilePage" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>> NotifyMetafilePageAddEventHandlerOfNotifyEmfPageEventArgs {
            // The event is named NotifyMetafilePage, but its handler type is
            // EventHandler<NotifyEmfPageEventArgs>. The property name combines both, and the
            // signature handed to the runtime is built from the args type, not from the event
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NotifyMetafilePage", 20)]
            set {
                // A test can store handlers captured here and later raise them with a
                // NotifyEmfPageEventArgs it constructs. That lets listener code be exercised
                // directly from the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_NotifyMetafilePage", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyMetafilePage" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>> NotifyMetafilePageRemoveEventHandlerOfNotifyEmfPageEventArgs {
            // Replaces remove_NotifyMetafilePage with the delegate. Like the add shim, the
            // delegate receives the handler argument and nothing else.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NotifyMetafilePage", 20)]
            set {
                // Same void-plus-handler signature as the add registration, so the accessor name
                // is the only thing separating the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_NotifyMetafilePage", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.NotifyEmfPageEventArgs>));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyProgress" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.NotifyProgressHandler> NotifyProgressAddNotifyProgressHandler {
            // Unlike the other events here, NotifyProgress uses the delegate type
            // NotifyProgressHandler rather than EventHandler<T>. The delegate assigned to this
            // property therefore receives a NotifyProgressHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NotifyProgress", 20)]
            set {
                // typeof(NotifyProgressHandler) is the parameter type for add_NotifyProgress. A
                // change to the event's delegate type needs both the Action type argument and this
                // typeof changed to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.NotifyProgressHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_NotifyProgress", typeof(void), typeof(global::evrilix.Reporting.NotifyProgressHandler));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Ereignis <see cref="global::combit.Reporting.ListLabel.NotifyProgress" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.NotifyProgressHandler> NotifyProgressRemoveNotifyProgressHandler {
            // Detours -= on NotifyProgress for the wrapped object to the delegate, which receives
            // the NotifyProgressHandler being removed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NotifyProgress", 20)]
            set {
                // Mirrors the add registration, using the remove_NotifyProgress name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.NotifyProgressHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_NotifyProgress", typeof(void), typeof(global::evrilix.Reporting.NotifyProgressHandler));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineField(global::combit.Reporting.AutoDefineElementEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineElementEventArgs> OnAutoDefineFieldAutoDefineElementEventArgs {
            // From here on the shimmed members are On… methods rather than accessors, and they are
            // registered through the non-public variant. Replacing one means its real body does
            // not run when it is called on this instance, so its work is skipped unless the
            // delegate reproduces it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineField", 36)]
            set {
                // SetShimNonPublicInstance finds OnAutoDefineField among ListLabel's non-public
                // instance methods by name, void return and one AutoDefineElementEventArgs
                // parameter. The test delegate gets the args object and can inspect or change it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineElementEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineField", typeof(void), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineNewLine(global::combit.Reporting.AutoDefineNewLineEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineNewLineEventArgs> OnAutoDefineNewLineAutoDefineNewLineEventArgs {
            // Takes over OnAutoDefineNewLine for the wrapped object. The Action receives whatever
            // AutoDefineNewLineEventArgs the caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineNewLine", 36)]
            set {
                // A void return plus AutoDefineNewLineEventArgs is the signature the non-public
                // lookup matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineNewLineEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineNewLine", typeof(void), typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineNewPage(global::combit.Reporting.AutoDefineNewPageEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineNewPageEventArgs> OnAutoDefineNewPageAutoDefineNewPageEventArgs {
            // Takes over OnAutoDefineNewPage. A counter incremented in the delegate reads 3 after
            // three calls on the wrapped object, which lets a test assert how often the method is
            // reached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineNewPage", 36)]
            set {
                // Only calls on base.Instance are detoured, so a second ListLabel created in the
                // same test still runs the real OnAutoDefineNewPage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineNewPageEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineNewPage", typeof(void), typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineTable(global::combit.Reporting.AutoDefineDataItemEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineDataItemEventArgs> OnAutoDefineTableAutoDefineDataItemEventArgs {
            // OnAutoDefineTable, OnAutoDefineTableRelation and OnAutoDefineTableSortOrder all take
            // AutoDefineDataItemEventArgs. Their shims therefore have identical delegate types and
            // are told apart only by the method name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineTable", 36)]
            set {
                // The name OnAutoDefineTable must be spelled exactly. Because all three siblings
                // share a parameter type, a name copied from a sibling entry would attach the
                // delegate to that sibling instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineDataItemEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineTable", typeof(void), typeof(global::evrilix.Reporting.AutoDefineDataItemEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineTableRelation(global::combit.Reporting.AutoDefineDataItemEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineDataItemEventArgs> OnAutoDefineTableRelationAutoDefineDataItemEventArgs {
            // Detours OnAutoDefineTableRelation. A delegate written for OnAutoDefineTable also
            // compiles here because the types match, so the property chosen decides which method
            // it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineTableRelation", 36)]
            set {
                // Registered under OnAutoDefineTableRelation with the shared
                // AutoDefineDataItemEventArgs parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineDataItemEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineTableRelation", typeof(void), typeof(global::evrilix.Reporting.AutoDefineDataItemEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineTableSortOrder(global::combit.Reporting.AutoDefineDataItemEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineDataItemEventArgs> OnAutoDefineTableSortOrderAutoDefineDataItemEventArgs {
            // Detours OnAutoDefineTableSortOrder on the wrapped object to the given
            // Action<AutoDefineDataItemEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineTableSortOrder", 36)]
            set {
                // This is the third registration with the same void/AutoDefineDataItemEventArgs
                // signature, so again the name string is the only distinguishing key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineDataItemEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineTableSortOrder", typeof(void), typeof(global::evrilix.Reporting.AutoDefineDataItemEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnAutoDefineVariable(global::combit.Reporting.AutoDefineElementEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.AutoDefineElementEventArgs> OnAutoDefineVariableAutoDefineElementEventArgs {
            // Shares AutoDefineElementEventArgs with OnAutoDefineField, so one delegate body can
            // serve both when a test treats fields and variables alike. Each method still needs
            // its own assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAutoDefineVariable", 36)]
            set {
                // Non-public lookup of OnAutoDefineVariable with a void return and one
                // AutoDefineElementEventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.AutoDefineElementEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnAutoDefineVariable", typeof(void), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnChangeDCPropertiesCreate(global::combit.Reporting.ChangeDCPropertiesCreateEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs> OnChangeDCPropertiesCreateChangeDCPropertiesCreateEventArgs {
            // Replaces OnChangeDCPropertiesCreate. Each of the three ChangeDCProperties… methods
            // has its own args type, so their shim delegates are not interchangeable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChangeDCPropertiesCreate", 36)]
            set {
                // The signature handed to the runtime is a void return with
                // ChangeDCPropertiesCreateEventArgs as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnChangeDCPropertiesCreate", typeof(void), typeof(global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnChangeDCPropertiesDoc(global::combit.Reporting.ChangeDCPropertiesDocEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs> OnChangeDCPropertiesDocChangeDCPropertiesDocEventArgs {
            // Replaces OnChangeDCPropertiesDoc on the wrapped object. The delegate receives the
            // ChangeDCPropertiesDocEventArgs instance the caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChangeDCPropertiesDoc", 36)]
            set {
                // Registered non-publicly under OnChangeDCPropertiesDoc, with its args type as the
                // sole parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnChangeDCPropertiesDoc", typeof(void), typeof(global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnChangeDCPropertiesPage(global::combit.Reporting.ChangeDCPropertiesPageEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs> OnChangeDCPropertiesPageChangeDCPropertiesPageEventArgs {
            // Replaces OnChangeDCPropertiesPage. Setting the Create, Doc and Page shims together,
            // each appending to a shared list, lets a test observe the order in which the three
            // are called on one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnChangeDCPropertiesPage", 36)]
            set {
                // The parameter type ChangeDCPropertiesPageEventArgs keeps this registration
                // distinct from the Create and Doc ones, apart from the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnChangeDCPropertiesPage", typeof(void), typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDatabaseStructureLoadError(global::combit.Reporting.DatabaseStructureLoadErrorEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs> OnDatabaseStructureLoadErrorDatabaseStructureLoadErrorEventArgs {
            // Replaces OnDatabaseStructureLoadError. A test can assert on the
            // DatabaseStructureLoadErrorEventArgs it receives, and the real method does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDatabaseStructureLoadError", 36)]
            set {
                // Registration only records the delegate and does not invoke it. If the method is
                // never called on the wrapped object, the delegate never runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDatabaseStructureLoadError", typeof(void), typeof(global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDefineFields(global::combit.Reporting.DefineElementsEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs> OnDefineFieldsDefineElementsEventArgs {
            // OnDefineFields and OnDefineVariables both take DefineElementsEventArgs. As with the
            // table methods, the name string alone selects which one is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDefineFields", 36)]
            set {
                // Registered as a non-public instance method returning void, with one
                // DefineElementsEventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineElementsEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDefineFields", typeof(void), typeof(global::evrilix.Reporting.DefineElementsEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDefinePrintOptions" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDefinePrintOptionsEventArgs {
            // The only On… method here whose parameter is plain System.EventArgs. The delegate
            // type is therefore Action<EventArgs>, and the property name carries just EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDefinePrintOptions", 36)]
            set {
                // typeof(System.EventArgs) must stay the base EventArgs type, since a derived args
                // type would describe a different signature than OnDefinePrintOptions has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDefinePrintOptions", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDefineVariables(global::combit.Reporting.DefineElementsEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs> OnDefineVariablesDefineElementsEventArgs {
            // Counterpart of OnDefineFieldsDefineElementsEventArgs, with the same args type but a
            // different target method, OnDefineVariables.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDefineVariables", 36)]
            set {
                // The registration key is a void return, a DefineElementsEventArgs parameter and
                // the name OnDefineVariables.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineElementsEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDefineVariables", typeof(void), typeof(global::evrilix.Reporting.DefineElementsEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDelayedValue(global::combit.Reporting.DelayedValueEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DelayedValueEventArgs> OnDelayedValueDelayedValueEventArgs {
            // Replaces OnDelayedValue, and the delegate gets the DelayedValueEventArgs. If the
            // caller reads results back from that args object, the delegate is now the only code
            // that can put them there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDelayedValue", 36)]
            set {
                // Registered under OnDelayedValue with a void return and one DelayedValueEventArgs
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DelayedValueEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDelayedValue", typeof(void), typeof(global::evrilix.Reporting.DelayedValueEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDesignerPrintJob(global::combit.Reporting.DesignerPrintJobEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerPrintJobEventArgs> OnDesignerPrintJobDesignerPrintJobEventArgs {
            // Replaces OnDesignerPrintJob on the wrapped object with the given
            // Action<DesignerPrintJobEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDesignerPrintJob", 36)]
            set {
                // Follows the same non-public registration pattern, with base.Instance scoping the
                // detour to this one ListLabel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerPrintJobEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDesignerPrintJob", typeof(void), typeof(global::evrilix.Reporting.DesignerPrintJobEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawObject(global::combit.Reporting.DrawObjectEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawObjectEventArgs> OnDrawObjectDrawObjectEventArgs {
            // Each OnDraw… entry (Object, Page, Project, TableField, TableLine, UserObject) has
            // its own args type and needs a separately typed delegate. Shimming one leaves the
            // others running their real bodies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawObject", 36)]
            set {
                // Registered with a void return and DrawObjectEventArgs as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawObjectEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawObject", typeof(void), typeof(global::evrilix.Reporting.DrawObjectEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawPage(global::combit.Reporting.DrawPageEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawPageEventArgs> OnDrawPageDrawPageEventArgs {
            // Replaces OnDrawPage. The delegate runs once per call on the wrapped object, with
            // that call's DrawPageEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawPage", 36)]
            set {
                // Registered for OnDrawPage on base.Instance only, so other ListLabel objects keep
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawPageEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawPage", typeof(void), typeof(global::evrilix.Reporting.DrawPageEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawProject(global::combit.Reporting.DrawProjectEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs> OnDrawProjectDrawProjectEventArgs {
            // Replaces OnDrawProject on the wrapped object with the given
            // Action<DrawProjectEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawProject", 36)]
            set {
                // The parameter type DrawProjectEventArgs, after the void return, completes the
                // signature match for OnDrawProject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawProjectEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawProject", typeof(void), typeof(global::evrilix.Reporting.DrawProjectEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawTableField(global::combit.Reporting.DrawTableFieldEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs> OnDrawTableFieldDrawTableFieldEventArgs {
            // Replaces OnDrawTableField. A counter in the delegate shows how many times the method
            // was called on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawTableField", 36)]
            set {
                // Registered with a void return and DrawTableFieldEventArgs as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableFieldEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawTableField", typeof(void), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawTableLine(global::combit.Reporting.DrawTableLineEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs> OnDrawTableLineDrawTableLineEventArgs {
            // Replaces OnDrawTableLine. Together with the OnDrawTableField shim, a test can record
            // how line and field calls interleave on one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawTableLine", 36)]
            set {
                // Registered non-publicly under OnDrawTableLine with one DrawTableLineEventArgs
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableLineEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawTableLine", typeof(void), typeof(global::evrilix.Reporting.DrawTableLineEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrawUserObject(global::combit.Reporting.DrawUserObjectEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawUserObjectEventArgs> OnDrawUserObjectDrawUserObjectEventArgs {
            // Replaces OnDrawUserObject on the wrapped object with the given
            // Action<DrawUserObjectEventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawUserObject", 36)]
            set {
                // Registered with a void return and DrawUserObjectEventArgs as the sole parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawUserObjectEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrawUserObject", typeof(void), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnDrilldownJob(global::combit.Reporting.DrilldownJobEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrilldownJobEventArgs> OnDrilldownJobDrilldownJobEventArgs {
            // Replaces OnDrilldownJob, and the delegate receives the DrilldownJobEventArgs of each
            // call on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrilldownJob", 36)]
            set {
                // Uses the same non-public, instance-scoped registration as the other On… entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrilldownJobEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnDrilldownJob", typeof(void), typeof(global::evrilix.Reporting.DrilldownJobEventArgs));
            }
        }
        
        /// <summary>Fluent-Zuweisung von Shim für Methode <see cref="global::combit.Reporting.ListLabel.OnEditUserObject(global::combit.Reporting.EditUserObjectEventArgs)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EditUserObjectEventArgs> OnEditUserObjectEditUserObjectEventArgs {
            // Replaces OnEditUserObject for the wrapped object. Its args type
            // EditUserObjectEventArgs differs from DrawUserObjectEventArgs, so the two user-object
            // shims take different delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnEditUserObject", 36)]
            set {
                // Registered under OnEditUserObject with a void return and one
                // EditUserObjectEventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EditUserObjectEventArgs>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "OnEditUserObject", typeof(void), typeof(global::evrilix.Reporting.EditUserObjectEventArgs));
            }
        }
    }
}
