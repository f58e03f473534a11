namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;

    /// <summary>Shim klasse für evrilix.Reporting.DesignerAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerAction))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""DesignerAction""")]
    public class ShimDesignerAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerAction>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimDesignerAction()
        {
        }
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        public ShimDesignerAction(global::evrilix.Reporting.DesignerAction instance) : base(instance)
        {
        }

        /// <summary>Stellt das Shimverhalten für alle Instanzmethoden und alle für diesen Shim definierten Eigenschaften bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt das Shimverhalten für alle Instanzen der AddAction-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.ListLabel> AddActionListLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"AddAction", 36)]
                set
                {
                    // The null instance argument makes this replacement apply to every
                    // DesignerAction, so the delegate receives the target object as its first
                    // parameter. AddAction is not public, which is why the NonPublic registration
                    // is used here and the attribute above carries 36 rather than 20. The
                    // attribute and the registration call must stay in step, or the runtime will
                    // look for the method under the wrong visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "AddAction", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft AddToToolbar für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, bool> AddToToolbarGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AddToToolbar", 20)]
                set
                {
                    // The accessor is found by its name "get_AddToToolbar", its return type and an
                    // empty parameter list. If the property is renamed or retyped, the name string
                    // and the typeof arguments here must change with it, or the lookup will not
                    // find the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_AddToToolbar", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft AddToToolbar für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, bool> AddToToolbarSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AddToToolbar", 20)]
                set
                {
                    // The bool parameter in the Type array must match the setter's signature for
                    // the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_AddToToolbar", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der add_ExecuteAction-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.ExecuteActionHandler> ExecuteActionAddDesignerActionExecuteActionHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_ExecuteAction", 20)]
                set
                {
                    // Replacing the add accessor means handlers passed to ExecuteAction are handed
                    // to this delegate instead of being stored. Unless the delegate keeps them,
                    // raising the event later will not reach them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "add_ExecuteAction", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DesignerAction.ExecuteActionHandler)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der remove_ExecuteAction-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.ExecuteActionHandler> ExecuteActionRemoveDesignerActionExecuteActionHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_ExecuteAction", 20)]
                set
                {
                    // Replacing remove without add, or add without remove, leaves subscription and
                    // unsubscription handled by different code. Shim both accessors when a test
                    // depends on the handler list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "remove_ExecuteAction", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DesignerAction.ExecuteActionHandler)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der add_GetActionState-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.GetActionStateHandler> GetActionStateAddDesignerActionGetActionStateHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_GetActionState", 20)]
                set
                {
                    // As with ExecuteAction, a replaced add accessor keeps GetActionState handlers
                    // from being registered on the real event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "add_GetActionState", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DesignerAction.GetActionStateHandler)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der remove_GetActionState-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.GetActionStateHandler> GetActionStateRemoveDesignerActionGetActionStateHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_GetActionState", 20)]
                set
                {
                    // The remove accessor is matched by its handler type. Keep the Type array in
                    // step with the event's delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "remove_GetActionState", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DesignerAction.GetActionStateHandler)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft IconId für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, int> IconIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IconId", 20)]
                set
                {
                    // The getter is matched by its int return type and empty parameter list. The
                    // delegate's result is returned to every caller of IconId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_IconId", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft IconId für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, int> IconIdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IconId", 20)]
                set
                {
                    // Assignments to IconId on any instance reach this delegate instead of the
                    // real setter. The stored value only changes if the delegate changes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_IconId", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft InsertionType für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.LlActionInsertionType> InsertionTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InsertionType", 20)]
                set
                {
                    // The return type is the nested LlActionInsertionType enum. It must match
                    // exactly for the lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_InsertionType", typeof(global::evrilix.Reporting.DesignerAction.LlActionInsertionType), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft InsertionType für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.DesignerAction.LlActionInsertionType> InsertionTypeSetDesignerActionLlActionInsertionType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_InsertionType", 20)]
                set
                {
                    // The parameter type is the nested enum. Keep it in step with the property's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_InsertionType", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DesignerAction.LlActionInsertionType)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuHierarchy für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, string> MenuHierarchyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuHierarchy", 20)]
                set
                {
                    // The string returned here replaces MenuHierarchy for all instances. A null
                    // return is passed on to callers unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_MenuHierarchy", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuHierarchy für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, string> MenuHierarchySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuHierarchy", 20)]
                set
                {
                    // Setting MenuHierarchy on any instance calls this delegate instead of the
                    // real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_MenuHierarchy", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuId für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, int> MenuIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuId", 36)]
                set
                {
                    // get_MenuId is non-public, so the NonPublic registration is used and the
                    // attribute carries 36. A mismatch between the two would leave the getter
                    // unshimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_MenuId", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuId für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, int> MenuIdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuId", 36)]
                set
                {
                    // The setter of MenuId is non-public as well, and it is matched by its single
                    // int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_MenuId", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuText für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, string> MenuTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuText", 20)]
                set
                {
                    // The MenuText getter on every instance returns whatever this delegate yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_MenuText", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft MenuText für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, string> MenuTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuText", 20)]
                set
                {
                    // Writes to MenuText on every instance are sent to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_MenuText", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der OnExecuteAction-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::System.EventArgs> OnExecuteActionEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnExecuteAction", 36)]
                set
                {
                    // OnExecuteAction is non-public. Replacing it skips whatever the real method
                    // does when the action executes, including any raising of ExecuteAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "OnExecuteAction", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Stellt das Shimverhalten für alle Instanzen der OnGetActionState-Methode bereit.Der begründete Shim definiert das Delegattypargument die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::evrilix.Reporting.GetActionStateEventArgs> OnGetActionStateGetActionStateEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnGetActionState", 36)]
                set
                {
                    // OnGetActionState is non-public. Replacing it skips the real state query, so
                    // the delegate alone decides what happens with the GetActionStateEventArgs it
                    // receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "OnGetActionState", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.GetActionStateEventArgs)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft ShortcutKeys für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, global::System.Windows.Forms.Keys> ShortcutKeysGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ShortcutKeys", 20)]
                set
                {
                    // The return type is the Windows Forms Keys enum, so flag combinations the
                    // delegate returns reach callers unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_ShortcutKeys", typeof(global::System.Windows.Forms.Keys), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft ShortcutKeys für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, global::System.Windows.Forms.Keys> ShortcutKeysSetKeys
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ShortcutKeys", 20)]
                set
                {
                    // The setter is matched by its single Keys parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_ShortcutKeys", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Keys)});
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft TooltipText für alle Instanzen bereit.Der begründete Shim definiert den Getter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction, string> TooltipTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TooltipText", 20)]
                set
                {
                    // The TooltipText getter on every instance returns whatever this delegate
                    // yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "get_TooltipText", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Stellt das Shimverhalten für die Eigenschaft TooltipText für alle Instanzen bereit.Der begründete Shim definiert den Setter für die Eigenschaft die Methode anstatt der ursprünglich aufgerufenen Methode aufrufen.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction, string> TooltipTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TooltipText", 20)]
                set
                {
                    // Writes to TooltipText on every instance are sent to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, "set_TooltipText", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Stellt eine Shim-Instanz bereit, die an den Shim für die von "DesignerAction" abgeleitete Instanz gebunden ist.</summary>
        public ShimDesignerAction Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException naming "target" and no binding is recorded.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // This routes the target's IComponent members to this shim. The method returns this so
            // that delegate assignments can be chained after Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>Stellt eine Shim-Instanz bereit, die an den Shim für die von "DesignerAction" abgeleitete Instanz gebunden ist.</summary>
        public ShimDesignerAction Bind(global::System.IDisposable target)
        {
            // This overload mirrors the IComponent one for targets that are only IDisposable. It
            // has the same null rule and the same chaining return.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden Konstruktor ändert und sich anstelle des ursprünglichen Konstruktors aufruft.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks out only the parameterless constructor. The delegate
                // runs in place of that constructor's body and receives the freshly allocated
                // object, so fields it does not set keep their default values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerAction), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden AddAction-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> AddActionListLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"AddAction", 36)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also accepts the
                // receiver, which lets the runtime register it like the all-instances form.
                // Passing base.Instance limits the replacement to the object this shim was built
                // or bound for. With the parameterless constructor, that is the instance the shim
                // created itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "AddAction", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden AddToToolbar-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AddToToolbarGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AddToToolbar", 20)]
            set
            {
                // This instance-only getter shim takes no arguments because the receiver is fixed
                // by base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_AddToToolbar", typeof(bool), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden AddToToolbar-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AddToToolbarSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AddToToolbar", 20)]
            set
            {
                // This applies only to the bound instance. Other DesignerAction objects keep the
                // real setter unless AllInstances is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_AddToToolbar", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden add_ExecuteAction-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction.ExecuteActionHandler> ExecuteActionAddDesignerActionExecuteActionHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_ExecuteAction", 20)]
            set
            {
                // Only the bound instance's ExecuteAction subscriptions are diverted to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "add_ExecuteAction", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DesignerAction.ExecuteActionHandler)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden remove_ExecuteAction-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction.ExecuteActionHandler> ExecuteActionRemoveDesignerActionExecuteActionHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_ExecuteAction", 20)]
            set
            {
                // Only the bound instance's ExecuteAction unsubscriptions are diverted to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "remove_ExecuteAction", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DesignerAction.ExecuteActionHandler)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden add_GetActionState-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction.GetActionStateHandler> GetActionStateAddDesignerActionGetActionStateHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_GetActionState", 20)]
            set
            {
                // Only the bound instance's GetActionState subscriptions are diverted to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "add_GetActionState", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DesignerAction.GetActionStateHandler)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden remove_GetActionState-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction.GetActionStateHandler> GetActionStateRemoveDesignerActionGetActionStateHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_GetActionState", 20)]
            set
            {
                // Only the bound instance's GetActionState unsubscriptions are diverted to the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "remove_GetActionState", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DesignerAction.GetActionStateHandler)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden IconId-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IconIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IconId", 20)]
            set
            {
                // This is an instance-scoped getter, so the receiver comes from base.Instance and
                // the delegate takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_IconId", typeof(int), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden IconId-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IconIdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IconId", 20)]
            set
            {
                // This is an instance-scoped setter that receives only the new int value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_IconId", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden InsertionType-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerAction.LlActionInsertionType> InsertionTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InsertionType", 20)]
            set
            {
                // The enum return type must match the real getter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_InsertionType", typeof(global::evrilix.Reporting.DesignerAction.LlActionInsertionType), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden InsertionType-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerAction.LlActionInsertionType> InsertionTypeSetDesignerActionLlActionInsertionType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_InsertionType", 20)]
            set
            {
                // The enum parameter type must match the real setter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_InsertionType", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DesignerAction.LlActionInsertionType)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuHierarchy-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuHierarchyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuHierarchy", 20)]
            set
            {
                // This is an instance-scoped getter for MenuHierarchy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_MenuHierarchy", typeof(string), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuHierarchy-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuHierarchySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuHierarchy", 20)]
            set
            {
                // This is an instance-scoped setter for MenuHierarchy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_MenuHierarchy", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuId-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MenuIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuId", 36)]
            set
            {
                // The accessor is non-public, so this uses the NonPublic registration even in its
                // per-instance form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_MenuId", typeof(int), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuId-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MenuIdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuId", 36)]
            set
            {
                // The accessor is non-public, so this uses the NonPublic registration even in its
                // per-instance form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_MenuId", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuText-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MenuText", 20)]
            set
            {
                // This is an instance-scoped getter for MenuText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_MenuText", typeof(string), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden MenuText-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MenuText", 20)]
            set
            {
                // This is an instance-scoped setter for MenuText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_MenuText", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden OnExecuteAction-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExecuteActionEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnExecuteAction", 36)]
            set
            {
                // This uses the non-public registration and replaces OnExecuteAction for the bound
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "OnExecuteAction", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden OnGetActionState-Wert ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.GetActionStateEventArgs> OnGetActionStateGetActionStateEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnGetActionState", 36)]
            set
            {
                // This uses the non-public registration and replaces OnGetActionState for the
                // bound instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "OnGetActionState", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.GetActionStateEventArgs)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden ShortcutKeys-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys> ShortcutKeysGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ShortcutKeys", 20)]
            set
            {
                // This is an instance-scoped getter that returns Keys.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_ShortcutKeys", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden ShortcutKeys-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys> ShortcutKeysSetKeys
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ShortcutKeys", 20)]
            set
            {
                // This is an instance-scoped setter that takes Keys.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_ShortcutKeys", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.Keys)});
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden TooltipText-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TooltipText", 20)]
            set
            {
                // This is an instance-scoped getter for TooltipText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "get_TooltipText", typeof(string), new global::System.Type[] {
                        });
            }
        }
        /// <summary>Stellt eine Delegatmethode bereit, die sich für den aktuell bindenden TooltipText-Werts ändert und sich anstelle des ursprünglich aufgerufenen Werts aufruft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TooltipText", 20)]
            set
            {
                // This is an instance-scoped setter for TooltipText.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::evrilix.Reporting.DesignerAction), base.Instance, "set_TooltipText", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Stellt eine Shim-Klasse für den gesamten Typ "DesignerAction" bereit.</summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members that have no delegate fall through to the real
            // DesignerAction code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Stellt eine Shim-Klasse für den gesamten Typ "DesignerAction" bereit.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling any member that has no delegate throws
            // NotImplementedException. This exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Stellt eine Shim-Klasse für den gesamten Typ "DesignerAction" bereit.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches the behaviour to the whole DesignerAction type. It decides what
                // members without an assigned delegate do, across all instances, for as long as
                // the shims context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerAction), value);
            }
        }
    }
}
