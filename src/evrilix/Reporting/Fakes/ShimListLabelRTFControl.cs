using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="evrilix.Reporting.ListLabelRTFControl" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ListLabelRTFControl\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.ListLabelRTFControl))]
    public class ShimListLabelRTFControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelRTFControl>
    {
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimListLabelRTFControl()
        {
        }

        /// <summary>
        /// <para>
        /// Erstellt eine neue Shim-Instanz für ein bestimmtes <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />-Element.
        /// </para>
        /// </summary>
        /// <param name="instance">
        /// Ein bestimmtes Element für den Shim.
        /// </param>
        public ShimListLabelRTFControl(global::evrilix.Reporting.ListLabelRTFControl instance) : base(instance)
        {
        }

        /// <summary>
        /// Legt fest, dass die standardmäßige Verhaltensweise für das Shim, die
        /// Aufrufe an die ursprüngliche Methode weiterzuleiten, ist.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt fest, dass die standardmäßige Verhaltensweise für das Shim, das
        /// Verhalten einer nicht implementierten Methode zu simulieren, ist.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Verhalten für die statischen Methoden dieses Shim-Typs fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelRTFControl), value);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.ComponentModel.IComponent)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.ComponentModel.ISynchronizeInvoke)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.Windows.Forms.IBindableComponent)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.Windows.Forms.IDropTarget)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.Windows.Forms.IWin32Window)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(global::evrilix.Reporting.ILlRtfEventSink)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::evrilix.Reporting.ILlRtfEventSink target)
        {
            if (object.ReferenceEquals(target, null)) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::evrilix.Reporting.ILlRtfEventSink>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für die Methode nach <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" />.Bind(System.IDisposable)
        /// bereit.
        /// </summary>
        public ShimListLabelRTFControl Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelRTFControl, ShimListLabelRTFControl, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten für den Konstruktor von <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" /> bereit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl> Constructor
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für den Konstruktor von <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" /> bereit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::System.ComponentModel.IContainer> ConstructorIContainer
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.IContainer) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.Content bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, string>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_Content", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ContentMode bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlRTFContentMode> ContentModeGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentMode", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFContentMode>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_ContentMode", typeof(global::evrilix.Reporting.LlRTFContentMode), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ContentMode bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlRTFContentMode> ContentModeSetLlRTFContentMode
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentMode", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFContentMode>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_ContentMode", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFContentMode) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.Content bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, string>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_Content", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.CopyToClipboard() bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyToClipboard", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "CopyToClipboard", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.CreateParams bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateParams", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.Windows.Forms.CreateParams>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.Dispose(Boolean) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, bool>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.Handle_Created(Object,EventArgs) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Handle_CreatedObjectEventArgs
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Handle_Created", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, object, global::System.EventArgs>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "Handle_Created", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.Init() bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "Init", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.InvokeAction(Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InvokeActionInt32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InvokeAction", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "InvokeAction", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.InvokeAction(LlRTFEditorAction) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlRTFEditorAction> InvokeActionLlRTFEditorAction
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InvokeAction", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFEditorAction>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "InvokeAction", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFEditorAction) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.MapKeyCodeToKeys(Int32) bereit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.Keys> MapKeyCodeToKeysInt32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MapKeyCodeToKeys", 40)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), "MapKeyCodeToKeys", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ObjectInstance bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> ObjectInstanceGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ObjectInstance", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.IntPtr>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_ObjectInstance", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.OnPaint(PaintEventArgs) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ParentComponent bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel> ParentComponentGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentComponent", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.ListLabel>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ParentComponent bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentComponent", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.ListLabel>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_ParentComponent", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.ListLabel) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ProhibitAction(Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ProhibitActionInt32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProhibitAction", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "ProhibitAction", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.ProhibitAction(LlRTFEditorAction) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlRTFEditorAction> ProhibitActionLlRTFEditorAction
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProhibitAction", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFEditorAction>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "ProhibitAction", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFEditorAction) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.RtfControlHandle bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> RtfControlHandleGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RtfControlHandle", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.IntPtr>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_RtfControlHandle", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectedText bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedText", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, string>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_SelectedText", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectedText bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedTextSetString
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedText", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, string>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_SelectedText", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionChanged bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> SelectionChangedAddEventHandlerOfEventArgs
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_SelectionChanged", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.EventHandler<global::System.EventArgs>>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "add_SelectionChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::System.EventArgs>) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionChanged bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> SelectionChangedRemoveEventHandlerOfEventArgs
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_SelectionChanged", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::System.EventHandler<global::System.EventArgs>>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "remove_SelectionChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::System.EventArgs>) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionLength bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionLengthGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionLength", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_SelectionLength", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionLength bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionLengthSetInt32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionLength", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_SelectionLength", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionStart bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionStartGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionStart", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_SelectionStart", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.SelectionStart bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionStartSetInt32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionStart", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_SelectionStart", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.TextMode bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlRTFTextMode> TextModeGet
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextMode", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFTextMode>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "get_TextMode", typeof(global::evrilix.Reporting.LlRTFTextMode), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.TextMode bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlRTFTextMode> TextModeSetLlRTFTextMode
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextMode", 20)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFTextMode>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "set_TextMode", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFTextMode) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnChar(Int32,Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> evrilixReportingILlRtfEventSinkOnCharInt32Int32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnChar", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnChar", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnContentsChanged() bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action evrilixReportingILlRtfEventSinkOnContentsChanged
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnContentsChanged", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnContentsChanged", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnDialogKey(Boolean,Int32,Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int, int, bool> evrilixReportingILlRtfEventSinkOnDialogKeyBooleanInt32Int32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnDialogKey", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, bool, int, int, bool>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnDialogKey", typeof(bool), new global::System.Type[] { typeof(bool), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnKeyDown(Int32,Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> evrilixReportingILlRtfEventSinkOnKeyDownInt32Int32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnKeyDown", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnKeyDown", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnKeyUp(Int32,Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> evrilixReportingILlRtfEventSinkOnKeyUpInt32Int32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnKeyUp", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnKeyUp", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged(Int32,Int32,Int32) bereit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> evrilixReportingILlRtfEventSinkOnSelectionChangedInt32Int32Int32
        {
#if !SILVERLIGHT && !WINDOWS_PHONE
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged", 36)]
#endif
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelRTFControl, int, int, int>(), typeof(global::evrilix.Reporting.ListLabelRTFControl), this.Instance, "evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Gibt einen Wrapper für alle Instanzen des verspotteten Typs <see
        /// cref="global::evrilix.Reporting.ListLabelRTFControl" /> bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.Content bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, string> ContentGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_Content", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ContentMode bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFContentMode> ContentModeGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentMode", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_ContentMode", typeof(global::evrilix.Reporting.LlRTFContentMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ContentMode bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFContentMode> ContentModeSetLlRTFContentMode
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentMode", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_ContentMode", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFContentMode) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.Content bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, string> ContentSetString
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_Content", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.CopyToClipboard() bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl> CopyToClipboard
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyToClipboard", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "CopyToClipboard", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.CreateParams bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::System.Windows.Forms.CreateParams> CreateParamsGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateParams", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.Dispose(Boolean) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, bool> DisposeBoolean
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.Handle_Created(Object,EventArgs) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, object, global::System.EventArgs> Handle_CreatedObjectEventArgs
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Handle_Created", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "Handle_Created", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.Init() bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl> Init
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "Init", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.InvokeAction(Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, int> InvokeActionInt32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InvokeAction", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "InvokeAction", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.InvokeAction(LlRTFEditorAction) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFEditorAction> InvokeActionLlRTFEditorAction
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InvokeAction", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "InvokeAction", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFEditorAction) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ObjectInstance bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::System.IntPtr> ObjectInstanceGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ObjectInstance", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_ObjectInstance", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.OnPaint(PaintEventArgs) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ParentComponent bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.ListLabel> ParentComponentGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentComponent", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ParentComponent bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentComponent", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_ParentComponent", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.ListLabel) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ProhibitAction(Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, int> ProhibitActionInt32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProhibitAction", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "ProhibitAction", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.ProhibitAction(LlRTFEditorAction) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFEditorAction> ProhibitActionLlRTFEditorAction
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProhibitAction", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "ProhibitAction", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFEditorAction) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.RtfControlHandle bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::System.IntPtr> RtfControlHandleGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RtfControlHandle", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_RtfControlHandle", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectedText bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, string> SelectedTextGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectedText", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_SelectedText", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectedText bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, string> SelectedTextSetString
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectedText", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_SelectedText", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionChanged bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::System.EventHandler<global::System.EventArgs>> SelectionChangedAddEventHandlerOfEventArgs
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_SelectionChanged", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "add_SelectionChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::System.EventArgs>) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionChanged bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::System.EventHandler<global::System.EventArgs>> SelectionChangedRemoveEventHandlerOfEventArgs
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_SelectionChanged", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "remove_SelectionChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::System.EventArgs>) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionLength bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, int> SelectionLengthGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionLength", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_SelectionLength", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionLength bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, int> SelectionLengthSetInt32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionLength", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_SelectionLength", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionStart bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, int> SelectionStartGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SelectionStart", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_SelectionStart", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.SelectionStart bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, int> SelectionStartSetInt32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SelectionStart", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_SelectionStart", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.TextMode bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFTextMode> TextModeGet
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextMode", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "get_TextMode", typeof(global::evrilix.Reporting.LlRTFTextMode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.TextMode bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, global::evrilix.Reporting.LlRTFTextMode> TextModeSetLlRTFTextMode
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextMode", 20)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "set_TextMode", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlRTFTextMode) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnChar(Int32,Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool> evrilixReportingILlRtfEventSinkOnCharInt32Int32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnChar", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnChar", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnContentsChanged() bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl> evrilixReportingILlRtfEventSinkOnContentsChanged
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnContentsChanged", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnContentsChanged", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnDialogKey(Boolean,Int32,Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, bool, int, int, bool> evrilixReportingILlRtfEventSinkOnDialogKeyBooleanInt32Int32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnDialogKey", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnDialogKey", typeof(bool), new global::System.Type[] { typeof(bool), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnKeyDown(Int32,Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool> evrilixReportingILlRtfEventSinkOnKeyDownInt32Int32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnKeyDown", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnKeyDown", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnKeyUp(Int32,Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelRTFControl, int, int, bool> evrilixReportingILlRtfEventSinkOnKeyUpInt32Int32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnKeyUp", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnKeyUp", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Stellt einen Delegaten für ListLabelRTFControl.evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged(Int32,Int32,Int32) bereit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelRTFControl, int, int, int> evrilixReportingILlRtfEventSinkOnSelectionChangedInt32Int32Int32
            {
#if !SILVERLIGHT && !WINDOWS_PHONE
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged", 36)]
#endif
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelRTFControl), null, "evrilix.Reporting.ILlRtfEventSink.OnSelectionChanged", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }
        }
    }
}
