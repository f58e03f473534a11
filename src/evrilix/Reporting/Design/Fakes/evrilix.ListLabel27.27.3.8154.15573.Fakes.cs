using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Design.Fakes
{
    /// <summary>
    /// Shim-Klasse für "evrilix.Reporting.Design.ListLabelPreviewControlDesigner"
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelPreviewControlDesigner\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelPreviewControlDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelPreviewControlDesigner".
        /// </summary>
        public ShimListLabelPreviewControlDesigner()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelPreviewControlDesigner", die für ein bestimmtes Instance-Objekt gilt.
        /// </summary>
        /// <param name="instance">
        /// Die aktuelle Instanz, für die der Shim gilt.
        /// </param>
        public ShimListLabelPreviewControlDesigner(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gibt "ActionLists" zurück.
        /// </summary>
        /// <remarks>
        /// <para><code>get_ActionLists()</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            // The attribute names the accessor get_ActionLists that the runtime detours; this name
            // and the return type below must match the real getter or the detour fails to attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the designer
                // instance, and passing this.Instance limits the detour to that one object rather
                // than all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// Zeigt das Verhalten „CurrentProxy“ für alle instanzenmethodenbezogenen Shims vom Typ "ShimListLabelPreviewControlDesigner" und alle neu erstellten Instanz-Shims vom Typ "ShimListLabelPreviewControlDesigner" mit Ausnahme der einzelnen Instanzen, wenn für sie ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy applies to every instance of the designer type except those given their
            // own behavior; undetoured members then use whatever the current behavior is.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Zeigt die Standard-Gerüstverhalten für alle instanzbezogenen Methoden Shims vom Typ "ShimListLabelPreviewControlDesigner" und alle neu erstellten instanzbezogenen Shims vom Typ "ShimListLabelPreviewControlDesigner", mit Ausnahme einzelner Instanzshims auf die ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any instance member without a detour throws when called, so
            // tests must detour every member the code under test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft das Standardverhalten für Shims vom Typ "ShimListLabelPreviewControlDesigner" und alle neu erstellten Instanzshims vom Typ "ShimListLabelPreviewControlDesigner" ab oder legt dieses fest, mit Ausnahme der einzelnen Instanzen, für die ein anderes Verhalten festgelegt ist.
        /// </summary>
        /// <value>
        /// Effektives Shim-Verhalten.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the real designer type, not to this shim class, so
                // it affects all shims of that type in the current shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner), value);;
            }
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IComponentInitializer" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelPreviewControlDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            // A null target is rejected before binding, since the runtime needs an interface
            // instance to redirect its members onto this shim.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the interface's members on the shimmed instance to the members of
            // target; the shim is returned so several Bind calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, ShimListLabelPreviewControlDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IDesigner" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelPreviewControlDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, ShimListLabelPreviewControlDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IDesignerFilter" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelPreviewControlDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, ShimListLabelPreviewControlDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.ITreeDesigner" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelPreviewControlDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, ShimListLabelPreviewControlDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "System.IDisposable" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelPreviewControlDesigner Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, ShimListLabelPreviewControlDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// <code>public ListLabelPreviewControlDesigner()</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance here makes the constructor detour global: every newly
                // constructed designer runs the delegate instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shim-Type für den Typ "evrilix.Reporting.Design.ListLabelPreviewControlDesigner".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gibt "ActionLists" zurück.
            /// </summary>
            /// <remarks>
            /// <para><code>get_ActionLists()</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // The delegate already takes the designer as its first argument, so no
                    // Uncurrify is needed and null as instance applies it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelPreviewControlDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
        }
    }
}

namespace evrilix.Reporting.Design.Fakes
{
    /// <summary>
    /// Shim-Klasse für "evrilix.Reporting.Design.ListLabelRTFControlActionList"
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelRTFControlActionList\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelRTFControlActionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Design.ListLabelRTFControlActionList>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelRTFControlActionList".
        /// </summary>
        public ShimListLabelRTFControlActionList()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelRTFControlActionList", die für ein bestimmtes Instance-Objekt gilt.
        /// </summary>
        /// <param name="instance">
        /// Die aktuelle Instanz, für die der Shim gilt.
        /// </param>
        public ShimListLabelRTFControlActionList(global::evrilix.Reporting.Design.ListLabelRTFControlActionList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Zeigt das Verhalten „CurrentProxy“ für alle instanzenmethodenbezogenen Shims vom Typ "ShimListLabelRTFControlActionList" und alle neu erstellten Instanz-Shims vom Typ "ShimListLabelRTFControlActionList" mit Ausnahme der einzelnen Instanzen, wenn für sie ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same rule as for the designers: all action list instances without their own behavior
            // use the current proxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Zeigt die Standard-Gerüstverhalten für alle instanzbezogenen Methoden Shims vom Typ "ShimListLabelRTFControlActionList" und alle neu erstellten instanzbezogenen Shims vom Typ "ShimListLabelRTFControlActionList", mit Ausnahme einzelner Instanzshims auf die ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft das Standardverhalten für Shims vom Typ "ShimListLabelRTFControlActionList" und alle neu erstellten Instanzshims vom Typ "ShimListLabelRTFControlActionList" ab oder legt dieses fest, mit Ausnahme der einzelnen Instanzen, für die ein anderes Verhalten festgelegt ist.
        /// </summary>
        /// <value>
        /// Effektives Shim-Verhalten.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), value);;
            }
        }
        
        /// <summary>
        /// <code>public ListLabelRTFControlActionList(IComponent Component)</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::System.ComponentModel.IComponent> ConstructorIComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type list must match the IComponent constructor exactly, or the
                // detour does not resolve to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, ".ctor", typeof(void), typeof(global::System.ComponentModel.IComponent));
            }
        }
        
        /// <summary>
        /// <code>public override DesignerActionItemCollection GetSortedActionItems()</code>
        /// </summary>
        /// <remarks>
        /// <para><code>GetSortedActionItems()</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSortedActionItems", 20)]
            set
            {
                // Only the one wrapped instance gets this result; other action lists keep their
                // real sorted items.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), this.Instance, "GetSortedActionItems", typeof(global::System.ComponentModel.Design.DesignerActionItemCollection));
            }
        }
        
        /// <summary>
        /// Gibt "ParentComponent" zurück.
        /// </summary>
        /// <remarks>
        /// <para><code>get_ParentComponent()</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel> ParentComponentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentComponent", 20)]
            set
            {
                // The getter detour returns the test's ListLabel for this instance; the real
                // backing value is not read while it is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), this.Instance, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel));
            }
        }
        
        /// <summary>
        /// Legt "ParentComponent" fest.
        /// </summary>
        /// <remarks>
        /// <para><code>set_ParentComponent(Reporting.ListLabel value)</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentComponent", 20)]
            set
            {
                // The set accessor is identified by a void return and one ListLabel parameter; a
                // setter detour stops the real assignment, so a later get returns the old value
                // unless it is detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), this.Instance, "set_ParentComponent", typeof(void), typeof(global::evrilix.Reporting.ListLabel));
            }
        }
        
        /// <summary>
        /// Gibt "TextMode" zurück.
        /// </summary>
        /// <remarks>
        /// <para><code>get_TextMode()</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlRTFTextMode> TextModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
            set
            {
                // The text mode getter detour returns whatever enum value the delegate yields,
                // even values outside the defined members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.LlRTFTextMode>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), this.Instance, "get_TextMode", typeof(global::evrilix.Reporting.LlRTFTextMode));
            }
        }
        
        /// <summary>
        /// Legt "TextMode" fest.
        /// </summary>
        /// <remarks>
        /// <para><code>set_TextMode(Reporting.LlRTFTextMode value)</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlRTFTextMode> TextModeSetLlRTFTextMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
            set
            {
                // Detouring the setter alone leaves the getter real, so a test that sets and then
                // reads the mode sees no change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.LlRTFTextMode>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), this.Instance, "set_TextMode", typeof(void), typeof(global::evrilix.Reporting.LlRTFTextMode));
            }
        }
        
        /// <summary>
        /// Shim-Type für den Typ "evrilix.Reporting.Design.ListLabelRTFControlActionList".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <code>public override DesignerActionItemCollection GetSortedActionItems()</code>
            /// </summary>
            /// <remarks>
            /// <para><code>GetSortedActionItems()</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSortedActionItems", 20)]
                set
                {
                    // Global detour for all action list instances; a per-instance detour on a
                    // specific shim is set on that shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, "GetSortedActionItems", typeof(global::System.ComponentModel.Design.DesignerActionItemCollection));
                }
            }
            
            /// <summary>
            /// Gibt "ParentComponent" zurück.
            /// </summary>
            /// <remarks>
            /// <para><code>get_ParentComponent()</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.ListLabel> ParentComponentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentComponent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel));
                }
            }
            
            /// <summary>
            /// Legt "ParentComponent" fest.
            /// </summary>
            /// <remarks>
            /// <para><code>set_ParentComponent(Reporting.ListLabel value)</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentComponent", 20)]
                set
                {
                    // Like the instance setter, this replaces the real assignment on every
                    // instance while it is attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, "set_ParentComponent", typeof(void), typeof(global::evrilix.Reporting.ListLabel));
                }
            }
            
            /// <summary>
            /// Gibt "TextMode" zurück.
            /// </summary>
            /// <remarks>
            /// <para><code>get_TextMode()</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.LlRTFTextMode> TextModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, "get_TextMode", typeof(global::evrilix.Reporting.LlRTFTextMode));
                }
            }
            
            /// <summary>
            /// Legt "TextMode" fest.
            /// </summary>
            /// <remarks>
            /// <para><code>set_TextMode(Reporting.LlRTFTextMode value)</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::evrilix.Reporting.LlRTFTextMode> TextModeSetLlRTFTextMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), null, "set_TextMode", typeof(void), typeof(global::evrilix.Reporting.LlRTFTextMode));
                }
            }
        }
    }
}

namespace evrilix.Reporting.Design.Fakes
{
    /// <summary>
    /// Shim-Klasse für "evrilix.Reporting.Design.ListLabelRTFControlDesigner"
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelRTFControlDesigner\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelRTFControlDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelRTFControlDesigner".
        /// </summary>
        public ShimListLabelRTFControlDesigner()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse "ShimListLabelRTFControlDesigner", die für ein bestimmtes Instance-Objekt gilt.
        /// </summary>
        /// <param name="instance">
        /// Die aktuelle Instanz, für die der Shim gilt.
        /// </param>
        public ShimListLabelRTFControlDesigner(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gibt "ActionLists" zurück.
        /// </summary>
        /// <remarks>
        /// <para><code>get_ActionLists()</code></para>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
            set
            {
                // Same per-instance rule as the preview designer: only the wrapped RTF designer
                // returns the test's action lists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner), this.Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
            }
        }
        
        /// <summary>
        /// Zeigt das Verhalten „CurrentProxy“ für alle instanzenmethodenbezogenen Shims vom Typ "ShimListLabelRTFControlDesigner" und alle neu erstellten Instanz-Shims vom Typ "ShimListLabelRTFControlDesigner" mit Ausnahme der einzelnen Instanzen, wenn für sie ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Zeigt die Standard-Gerüstverhalten für alle instanzbezogenen Methoden Shims vom Typ "ShimListLabelRTFControlDesigner" und alle neu erstellten instanzbezogenen Shims vom Typ "ShimListLabelRTFControlDesigner", mit Ausnahme einzelner Instanzshims auf die ein anderes Verhalten festgelegt ist.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft das Standardverhalten für Shims vom Typ "ShimListLabelRTFControlDesigner" und alle neu erstellten Instanzshims vom Typ "ShimListLabelRTFControlDesigner" ab oder legt dieses fest, mit Ausnahme der einzelnen Instanzen, für die ein anderes Verhalten festgelegt ist.
        /// </summary>
        /// <value>
        /// Effektives Shim-Verhalten.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the RTF designer type, independent of the preview designer's
                // behavior setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner), value);;
            }
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IComponentInitializer" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelRTFControlDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Null targets throw before any binding takes place, so a failed call leaves earlier
            // bindings untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, ShimListLabelRTFControlDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IDesigner" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelRTFControlDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, ShimListLabelRTFControlDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.IDesignerFilter" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelRTFControlDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, ShimListLabelRTFControlDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "ComponentModel.Design.ITreeDesigner" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelRTFControlDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, ShimListLabelRTFControlDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
            return this;
        }
        
        /// <summary>
        /// Weist Shim-Instanzen jedem "System.IDisposable" zu.
        /// </summary>
        /// <param name="target">
        /// Parameter "target" wird an den neuen Shim weitergeleitet.
        /// </param>
        public ShimListLabelRTFControlDesigner Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, ShimListLabelRTFControlDesigner, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// <code>public ListLabelRTFControlDesigner()</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Every RTF designer created while this is set skips its real constructor body and
                // runs the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shim-Type für den Typ "evrilix.Reporting.Design.ListLabelRTFControlDesigner".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gibt "ActionLists" zurück.
            /// </summary>
            /// <remarks>
            /// <para><code>get_ActionLists()</code></para>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Design.ListLabelRTFControlDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
                set
                {
                    // Applies to all RTF designer instances for the lifetime of the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                }
            }
        }
    }
}

namespace evrilix.Reporting.Design.Fakes
{
    /// <summary>
    /// Stub class for "evrilix.Reporting.Design.IconIdEditor"
    /// </summary>
    /// <remarks>
    /// <para>Initializes a new instance of the StubIconIdEditor type.</para>
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Design.IconIdEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IconIdEditor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIconIdEditor : global::evrilix.Reporting.Design.IconIdEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Design.IconIdEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of UITypeEditor.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of UITypeEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        
        /// <summary>
        /// Sets the stub of UITypeEditor.GetEditStyle(ITypeDescriptorContext context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        
        /// <summary>
        /// Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        
        /// <summary>
        /// Sets the stub of UITypeEditor.get_IsDropDownResizable()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        
        /// <summary>
        /// Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        
        /// <summary>
        /// When true and no handler delegate is set, each overridden member calls the real
        /// IconIdEditor implementation instead of the instance behavior; a set handler always wins
        /// over this flag.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIconIdEditor"/> class.
        /// </summary>
        public StubIconIdEditor()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is read first so the call is recorded even when the handler throws or
            // the base call fails; with no observer set here or globally, recording is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof(global::evrilix.Reporting.Design.IconIdEditor), stubDelegate, new object[] {
                            disposing});
            }
            // The handler field is copied into a local once, so a test that clears the field on
            // another thread cannot cause a null call between the check and the invoke.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
            }
 else 
            {
                // Order of precedence is handler, then base implementation when CallBase is true,
                // then the instance behavior; a handler set to a no-op suppresses the real Dispose
                // even with CallBase on.
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
 else 
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)
        /// </summary>
        public override object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value)
        {
            // The observer sees the context, provider and value exactly as passed, including
            // nulls, before any handler or base call runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is taken through the UITypeEditor cast so the observer is handed
                // the overridden EditValue method itself, the same target that base calls would
                // reach.
                System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object>)((global::System.Drawing.Design.UITypeEditor)this).EditValue;
                observer.Enter(typeof(global::evrilix.Reporting.Design.IconIdEditor), stubDelegate, new object[] {
                            context,
                            provider,
                            value});
            }
            // A non-null handler return value is passed back untouched; the stub does no
            // conversion or null check on what the test returns.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> handler = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((handler != null))
            {
                return handler(context, provider, value);
            }
            else if (this.___callBase)
            {
                return base.EditValue(context, provider, value);
            }
            else
            {
                // Without a handler and with CallBase false, the result comes from the instance
                // behavior; under a NotImplemented behavior this throws, under a default-value
                // behavior it yields null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor, object>(this, "EditValue");
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.GetEditStyle(ITypeDescriptorContext context)
        /// </summary>
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            // Same observe, handler, base, behavior sequence as EditValue; the order must stay the
            // same so recorded calls match what actually ran.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle>)((global::System.Drawing.Design.UITypeEditor)this).GetEditStyle;
                observer.Enter(typeof(global::evrilix.Reporting.Design.IconIdEditor), stubDelegate, new object[] {
                            context});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> handler = this.GetEditStyleITypeDescriptorContext;
            if ((handler != null))
            {
                return handler(context);
            }
            else if (this.___callBase)
            {
                return base.GetEditStyle(context);
            }
            else
            {
                // A default-value behavior returns the enum's zero value here, not the real
                // editor's edit style.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            // The observer is given the context argument in a one-element array, in the order of
            // the original parameter list.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)((global::System.Drawing.Design.UITypeEditor)this).GetPaintValueSupported;
                observer.Enter(typeof(global::evrilix.Reporting.Design.IconIdEditor), stubDelegate, new object[] {
                            context});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> handler = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((handler != null))
            {
                return handler(context);
            }
            else if (this.___callBase)
            {
                return base.GetPaintValueSupported(context);
            }
            else
            {
                // Under a default-value behavior this yields false, so painting is reported as
                // unsupported unless a handler or CallBase says otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor, bool>(this, "GetPaintValueSupported");
            }
        }
        
        /// <summary>
        /// Left empty so the constructor has a single hook; no handler, behavior or observer is set
        /// here, so a fresh stub falls back to the current default behavior until a test assigns
        /// one.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behavior was set, the current global stub behavior is used, so
                // a null field never means no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null resets the stub to follow the global behavior again rather than
                // disabling fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer, which may itself be
                // null, so callers must null-check the result as the overrides do.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.get_IsDropDownResizable()
        /// </summary>
        public override bool IsDropDownResizable
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Properties have no method group to cast, so the getter delegate is built by
                    // name through reflection on UITypeEditor; renaming the property would break
                    // this binding at run time, not at compile time.
                    System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    // Unlike the method overrides, the getter call is reported against
                    // UITypeEditor rather than IconIdEditor, so observers filtering by type must
                    // allow for both.
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), stubDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDropDownResizableGet;
                if ((handler != null))
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.IsDropDownResizable;
                }
                else
                {
                    // The member name passed to the behavior is the accessor name
                    // get_IsDropDownResizable, not the property name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor, bool>(this, "get_IsDropDownResizable");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)
        /// </summary>
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e)
        {
            // Recording happens before painting, so an observer sees the call even when the
            // handler or base PaintValue throws on the event arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate stubDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs>)((global::System.Drawing.Design.UITypeEditor)this).PaintValue;
                observer.Enter(typeof(global::evrilix.Reporting.Design.IconIdEditor), stubDelegate, new object[] {
                            e});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> handler = this.PaintValuePaintValueEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
 else 
            {
                // A void member has nothing to return, so the no-handler, no-CallBase path asks
                // the behavior only to act, for example to throw under NotImplemented.
                if (this.___callBase)
                {
                    base.PaintValue(e);
                }
 else 
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Design.Fakes.StubIconIdEditor>(this, "PaintValue");
                }
            }
        }
    }
}
