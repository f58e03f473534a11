using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing.Design;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für "HyperLinkClickedEventArgs".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"HyperLinkClickedEventArgs\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.HyperLinkClickedEventArgs))]
    public class ShimHyperLinkClickedEventArgs: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.HyperLinkClickedEventArgs>
    {
        /// <summary>
        /// Konstruktor der Shimklasse 
        /// </summary>
        public ShimHyperLinkClickedEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Konstruktor der Shimklasse für eine vorhandene Instanz 
        /// </summary>
        public ShimHyperLinkClickedEventArgs(evrilix.Reporting.HyperLinkClickedEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlHyperlinkActionGet  => LlHyperlinkAction get_Action(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlHyperlinkAction> ActionGet
        {
            // The method name here must match the name passed to SetShimPublicInstance below.
            // Otherwise the attribute and the registered detour describe different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action",20)]
            set
            {
                // The instance delegate takes no receiver, so Uncurrify adapts it to the
                // (instance) form the runtime expects. Passing base.Instance limits the detour to
                // this one object, so other HyperLinkClickedEventArgs objects keep their own
                // behaviour. The empty Type array selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, evrilix.Reporting.LlHyperlinkAction>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_Action", typeof(evrilix.Reporting.LlHyperlinkAction), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlHyperLinkClicked  => LlHyperLinkClicked get_CallbackData(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlHyperLinkClicked> CallbackDataGet
        {
            // This getter uses flag 36 while the public getters use 20. Keep it in step with the
            // non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData",36)]
            set
            {
                // The CallbackData getter is registered through SetShimNonPublicInstance, not the
                // public variant. Switching the two calls would make the detour lookup miss this
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, evrilix.Reporting.LlHyperLinkClicked>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_CallbackData", typeof(evrilix.Reporting.LlHyperLinkClicked), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void .ctor(HyperLinkClickedEventArgs this, LlHyperLinkClicked arLlHyperLink);" zu verwalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HyperLinkClickedEventArgs, evrilix.Reporting.LlHyperLinkClicked> ConstructorLlHyperLinkClicked
        {
            // This marks the constructor overload that takes one LlHyperLinkClicked argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor shim is static and passes a null instance, so it applies to
                // every object constructed through the LlHyperLinkClicked overload. The single
                // Type entry picks that overload by its parameter. The delegate already takes the
                // new object as its first argument, so it is passed without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, ".ctor", typeof(void), new global::System.Type[]{
                typeof(evrilix.Reporting.LlHyperLinkClicked)});
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "String  => String get_Data(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data",20)]
            set
            {
                // This replaces Data only for the bound instance. The return type given must be
                // String, or the getter signature will not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.String>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_Data", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void Dispose(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // This attribute is shared by name with DisposeBoolean, which uses a different flag.
            // The overloads are told apart only by the Type arrays passed at registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // This detours the public parameterless Dispose for this instance only.
                // Dispose(Boolean) is registered separately, so a shim here does not change what
                // the overload with a flag does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void Dispose(HyperLinkClickedEventArgs this, Boolean disposing);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Flag 36 goes with the non-public registration below, just as it does for
            // CallbackDataGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(Boolean) goes through the non-public registration and is matched by its
                // single Boolean parameter. If the wrong call or an empty Type array were used,
                // the lookup would resolve to a different Dispose or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.Boolean>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Boolean)})));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "String  => String get_Protocol(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol",20)]
            set
            {
                // This replaces Protocol only on the bound instance. Other objects are unaffected
                // unless AllInstances.ProtocolGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.String>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_Protocol", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "Int32  => Int32 get_ReturnValue(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReturnValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnValue",20)]
            set
            {
                // The getter is matched by its Int32 return type and empty parameter list. Setting
                // ReturnValueSetInt32 does not change what this getter returns, so each side needs
                // its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.Int32>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_ReturnValue", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "void  => Void set_ReturnValue(HyperLinkClickedEventArgs this, Int32 <value>);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReturnValueSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnValue",20)]
            set
            {
                // The setter is matched by its single Int32 parameter and void return. A shimmed
                // setter replaces the real assignment, so the real getter will not see the value
                // unless the getter is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.Int32>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "set_ReturnValue", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Int32)})));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "String  => String get_TooltipText(HyperLinkClickedEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TooltipText",20)]
            set
            {
                // This replaces TooltipText only for the bound instance. It is registered with a
                // String return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.String>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "get_TooltipText", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "void  => Void set_TooltipText(HyperLinkClickedEventArgs this, String <value>);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TooltipText",20)]
            set
            {
                // The setter is picked by its one String parameter. As with ReturnValue, shimming
                // only the setter leaves the real getter reading the old state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HyperLinkClickedEventArgs, System.String>(value)), typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)(base.Instance), "set_TooltipText", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.String)})));
            }
        }
        /// <summary>
        /// Geben Sie Shim-Verhalten an, wenn "BehaveAsCurrent" verwendet wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This applies to the whole type. Members without an explicit shim fall through to
            // CurrentProxy, which runs the original code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.HyperLinkClickedEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Geben Sie Shim-Verhalten an, wenn "BehaveAsNotImplemented" verwendet wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without an explicit shim are attached to NotImplemented. Any call to a
            // member the test did not set up then fails instead of running the original.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.HyperLinkClickedEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Geben Sie Shim-Verhalten an.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The given behaviour is attached to the whole type, not to this shim's instance.
                // Later calls to BehaveAsCurrent or BehaveAsNotImplemented attach again to the
                // same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.HyperLinkClickedEventArgs), value);
            }
        }

        /// <summary>
        /// Bindet die Shims an die Methoden der angegebenen Schnittstelle.
        /// </summary>
        public ShimHyperLinkClickedEventArgs Bind(System.IDisposable target)
        {
            // A null target is rejected before it can reach ShimRuntime.Bind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This routes the IDisposable members of HyperLinkClickedEventArgs to the matching
            // methods of target, for this shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.HyperLinkClickedEventArgs, ShimHyperLinkClickedEventArgs, System.IDisposable>(this, target);
            
            // This shim is returned so the call can be chained with further member assignments.
            return this;
        }
        /// <summary>
        /// Stellt Shims für alle Instanzen bereit.
        /// </summary><remarks>
        /// Alle Instanzen werden mit dem Delegate gemeinsam genutzt.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlHyperlinkActionGet  => LlHyperlinkAction get_Action(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, evrilix.Reporting.LlHyperlinkAction> ActionGet
            {
                // This must name the same getter as the per-instance ActionGet. Both register
                // under "get_Action" with the same signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action",20)]
                set
                {
                    // A null instance makes this detour apply to every HyperLinkClickedEventArgs.
                    // The delegate already receives the object as its first argument, so Uncurrify
                    // is not needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_Action", typeof(evrilix.Reporting.LlHyperlinkAction), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlHyperLinkClickedGet  => LlHyperLinkClicked get_CallbackData(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, evrilix.Reporting.LlHyperLinkClicked> CallbackDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData",36)]
                set
                {
                    // This is the all-instances form of CallbackDataGet. It keeps the non-public
                    // registration and flag 36 used by the per-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_CallbackData", typeof(evrilix.Reporting.LlHyperLinkClicked), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "DataGet  => String get_Data(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, string> DataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data",20)]
                set
                {
                    // Every instance returns whatever this delegate computes. The instance
                    // argument lets the delegate vary its result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_Data", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "Dispose  => Void Dispose(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HyperLinkClickedEventArgs> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose",20)]
                set
                {
                    // This replaces the parameterless Dispose for every instance. Dispose(Boolean)
                    // still runs normally unless AllInstances.DisposeBoolean is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "Dispose  => Void Dispose(HyperLinkClickedEventArgs this, Boolean disposing);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HyperLinkClickedEventArgs, global::System.Boolean> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose",36)]
                set
                {
                    // The Boolean entry in the Type array separates this overload from the
                    // parameterless Dispose above. It is registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Boolean)})));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "ProtocolGet  => String get_Protocol(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, string> ProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol",20)]
                set
                {
                    // Every instance's Protocol getter is routed to this delegate, which receives
                    // the object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_Protocol", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "ReturnValueGet  => Int32 get_ReturnValue(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, int> ReturnValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnValue",20)]
                set
                {
                    // The ReturnValue getter is replaced for all instances. This is independent of
                    // ReturnValueSetInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_ReturnValue", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "ReturnValueSetInt32  => Void set_ReturnValue(HyperLinkClickedEventArgs this, Int32 <value>);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HyperLinkClickedEventArgs, int> ReturnValueSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnValue",20)]
                set
                {
                    // The setter is replaced for all instances and matched by its single Int32
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "set_ReturnValue", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Int32)})));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "TooltipTextGet  => String get_TooltipText(HyperLinkClickedEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HyperLinkClickedEventArgs, string> TooltipTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TooltipText",20)]
                set
                {
                    // The TooltipText getter is replaced for all instances. It is registered with
                    // a String return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "get_TooltipText", typeof(System.String), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "TooltipTextSetString  => Void set_TooltipText(HyperLinkClickedEventArgs this, String <value>);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HyperLinkClickedEventArgs, string> TooltipTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TooltipText",20)]
                set
                {
                    // The TooltipText setter is replaced for all instances and matched by its
                    // single String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs), (object)null, "set_TooltipText", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.String)})));
                }
            }
        }
    }
}
