using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.PropertyChartTitle" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyChartTitle""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartTitle))]
    public class ShimPropertyChartTitle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartTitle>
    {
        /// <summary>Erzeugt einen Shim für den angegebenen Zelltyp.</summary>
        public ShimPropertyChartTitle()
        {
        }

        /// <summary>Erzeugt einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="instance">Die Instanz, die von der Methode zurückgegeben werden soll.</param>
        public ShimPropertyChartTitle(global::evrilix.Reporting.Dom.PropertyChartTitle instance) :
            base(instance)
        {
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der aktuelle Codepfad durchlaufen wird.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of this type that have no delegate keep running their own
            // code. Only the members a test sets explicitly are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt ein Verhalten, das eine <see cref="T:System.NotImplementedException" />-Ausnahme für die nicht implementierten aufgerufenen Funktionen auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of this type that has no delegate throws
            // NotImplementedException. A test then fails loudly when it reaches code it did not
            // stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der angegebene Codepfad durchlaufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only. A behavior applies to the whole type, not to this
            // shim's single instance, and it stays in place until another behavior is attached.
            set
            {
                // The behavior is attached by type, so it affects every PropertyChartTitle while
                // shims are active, not only instances wrapped by a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), value);
            }
        }

        /// <summary>Erzeugt einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="target">Die Instanz, die von der Methode zurückgegeben werden soll.</param>
        public ShimPropertyChartTitle Bind(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter target)
        {
            // Binding needs a real interface target, so a null target is rejected before anything
            // is registered with the shim runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Redirects the members of the IDomItemWithOutputFormatter interface on the wrapped
            // instance to the delegates set on this shim. It returns this shim so that calls can
            // be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.Fakes.ShimPropertyChartTitle, evrilix.Reporting.Dom.IDomItemWithOutputFormatter>(this, target);
            return this;
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="T:evrilix.Reporting.Dom.PropertyChartTitle" />.PropertyChartTitle(<see cref="T:evrilix.Reporting.Dom.DomItem" />) von unter <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyChartTitle" /> gefakte Objekte ausgeführt wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartTitle, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This constructor is registered with SetShimNonPublicInstance, not the public
            // variant. The ".ctor" name and the DomItem parameter type below must match the real
            // constructor for the runtime to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Passing null as the instance makes this constructor shim apply to every
                // PropertyChartTitle built while shims are active. That is why the property is
                // static even though it replaces an instance constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_Contents" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            // The method name and the return type passed below must match the real getter's
            // signature exactly, or the runtime cannot resolve which method to redirect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-taking form the
                // runtime calls. Passing this.Instance limits the replacement to that one object,
                // so other instances keep their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyChartTitle, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), this.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            // Replaces set_Contents only on the wrapped instance. The delegate receives the
            // assigned string, and the real setter does not run unless the delegate calls it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // Setters register void as the return type, followed by the parameter type.
                // Leaving out typeof(void) would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyChartTitle, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), this.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_Font" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            // The shim registers a getter only for Font, so assignments to Font cannot be
            // intercepted through this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                // Replaces the Font getter for this instance only. Whatever the delegate returns
                // is what callers see as the font.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), this.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_OutputFormatter" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
            set
            {
                // Scoped to this.Instance, like the other per-instance getters. Other
                // PropertyChartTitle objects still use their real OutputFormatter getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), this.Instance, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.set_OutputFormatter(evrilix.Reporting.Dom.PropertyOutputFormatterBase)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
            set
            {
                // The parameter type must be PropertyOutputFormatterBase, matching
                // set_OutputFormatter's declared parameter, even when a test assigns a derived
                // formatter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(), typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), this.Instance, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>Fakes-Definitionen für Instanzmethoden auf allen Instanzen von „PropertyChartTitle“ abrufen</summary>
        public static class AllInstances
        {
            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_Contents" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartTitle, string> ContentsGet
            {
                // The delegates in AllInstances take the target instance as their first argument,
                // because one delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // A null instance registers the delegate for all PropertyChartTitle objects.
                    // No Uncurrify is needed here, because the delegate already has the
                    // instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartTitle, string> ContentsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // Replaces set_Contents on every instance. The delegate receives both the
                    // object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_Font" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
                set
                {
                    // Applies to every instance. A per-instance shim for the same getter can also
                    // exist, so a test that sets both should not assume which one wins without
                    // checking.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.get_OutputFormatter" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutputFormatter", 20)]
                set
                {
                    // Registered for all instances with null as the target. The return type must
                    // stay PropertyOutputFormatterBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, "get_OutputFormatter", typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyChartTitle.set_OutputFormatter(evrilix.Reporting.Dom.PropertyOutputFormatterBase)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartTitle, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutputFormatter", 20)]
                set
                {
                    // Registers the all-instances setter with a void return and one
                    // PropertyOutputFormatterBase parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartTitle), null, "set_OutputFormatter", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
        }
    }
}
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxDefinition" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyCheckboxDefinition""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition))]
    public class ShimPropertyCheckboxDefinition : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCheckboxDefinition>
    {
        /// <summary>Erzeugt einen Shim für den angegebenen Zelltyp.</summary>
        public ShimPropertyCheckboxDefinition()
        {
        }

        /// <summary>Erzeugt einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="instance">Die Instanz, die von der Methode zurückgegeben werden soll.</param>
        public ShimPropertyCheckboxDefinition(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition instance) :
            base(instance)
        {
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Alignment" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet
        {
            // Alignment is shimmed as a string getter and setter pair. Each side has to be
            // replaced separately if a test wants both intercepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alignment", 20)]
            set
            {
                // Limited to the wrapped PropertyCheckboxDefinition through this.Instance.
                // Uncurrify adds the instance argument that the runtime passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "get_Alignment", typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Alignment(System.String)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alignment", 20)]
            set
            {
                // Replaces set_Alignment on this instance. The real setter is skipped unless the
                // delegate calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der aktuelle Codepfad durchlaufen wird.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of PropertyCheckboxDefinition that have no delegate keep running their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt ein Verhalten, das eine <see cref="T:System.NotImplementedException" />-Ausnahme für die nicht implementierten aufgerufenen Funktionen auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PropertyCheckboxDefinition that have no delegate throw
            // NotImplementedException once this behavior is attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der angegebene Codepfad durchlaufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the PropertyCheckboxDefinition type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), value);
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxDefinition" />.PropertyCheckboxDefinition(<see cref="T:evrilix.Reporting.Dom.DomItem" />) von unter <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyCheckboxDefinition" /> gefakte Objekte ausgeführt wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxDefinition, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Unlike the other shimmed types here, this constructor is registered through
            // SetShimPublicInstance, and its ShimMethod attribute carries 20 instead of 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the replacement apply to every PropertyCheckboxDefinition
                // constructed with a DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Contents" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Per-instance getter replacement for Contents. The returned string replaces the
                // real value for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // Per-instance setter replacement for Contents, registered with a void return and
                // one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Design" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxDesign> DesignGet
        {
            // Design is shimmed as a getter only. A test can hand back its own
            // PropertyCheckboxDesign, for example one wrapped by ShimPropertyCheckboxDesign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Design", 20)]
            set
            {
                // Returns the delegate's PropertyCheckboxDesign for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, evrilix.Reporting.Dom.PropertyCheckboxDesign>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "get_Design", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Size" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
            set
            {
                // Size is typed as string here, not as a number, so the delegate must return a
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "get_Size", typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Size(System.String)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SizeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", 20)]
            set
            {
                // Per-instance Size setter, registered with a void return and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), this.Instance, "set_Size", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Fakes-Definitionen für Instanzmethoden auf allen Instanzen von „PropertyCheckboxDefinition“ abrufen</summary>
        public static class AllInstances
        {
            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Alignment" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> AlignmentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alignment", 20)]
                set
                {
                    // A null target registers the Alignment getter for every
                    // PropertyCheckboxDefinition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "get_Alignment", typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Alignment(System.String)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> AlignmentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alignment", 20)]
                set
                {
                    // The all-instances Alignment setter receives the object and the new string
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "set_Alignment", typeof(void), typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Contents" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> ContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // The all-instances Contents getter is called with the object whose Contents
                    // is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> ContentsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // The all-instances Contents setter replaces set_Contents for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Design" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDefinition, evrilix.Reporting.Dom.PropertyCheckboxDesign> DesignGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Design", 20)]
                set
                {
                    // Every PropertyCheckboxDefinition returns what this delegate yields from
                    // get_Design.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "get_Design", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.get_Size" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
                set
                {
                    // The all-instances Size getter must return a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "get_Size", typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDefinition.set_Size(System.String)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyCheckboxDefinition, string> SizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", 20)]
                set
                {
                    // The all-instances Size setter, with a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), null, "set_Size", typeof(void), typeof(string));
                }
            }
        }
    }
}
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxDesign" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyCheckboxDesign""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign))]
    public class ShimPropertyCheckboxDesign : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCheckboxDesign>
    {
        /// <summary>Erzeugt einen Shim für den angegebenen Zelltyp.</summary>
        public ShimPropertyCheckboxDesign()
        {
        }

        /// <summary>Erzeugt einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="instance">Die Instanz, die von der Methode zurückgegeben werden soll.</param>
        public ShimPropertyCheckboxDesign(global::evrilix.Reporting.Dom.PropertyCheckboxDesign instance) :
            base(instance)
        {
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der aktuelle Codepfad durchlaufen wird.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of PropertyCheckboxDesign that have no delegate keep running their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt ein Verhalten, das eine <see cref="T:System.NotImplementedException" />-Ausnahme für die nicht implementierten aufgerufenen Funktionen auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PropertyCheckboxDesign that have no delegate throw
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der angegebene Codepfad durchlaufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Affects every PropertyCheckboxDesign while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), value);
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxDesign" />.PropertyCheckboxDesign(<see cref="T:evrilix.Reporting.Dom.DomItem" />) von unter <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyCheckboxDesign" /> gefakte Objekte ausgeführt wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxDesign, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The constructor is non-public, so it is registered with SetShimNonPublicInstance and
            // applies to all instances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The parameter list must be exactly one DomItem, or the runtime cannot find the
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForFalse" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForFalseGet
        {
            // The three item getters, for false, null and true, are separate members. Replacing
            // one leaves the other two on their real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForFalse", 20)]
            set
            {
                // Per-instance ItemForFalse getter, returning a PropertyCheckboxItemFor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), this.Instance, "get_ItemForFalse", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForNull" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForNullGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForNull", 20)]
            set
            {
                // Per-instance ItemForNull getter. The delegate can return any
                // PropertyCheckboxItemFor, including a shimmed one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), this.Instance, "get_ItemForNull", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForTrue" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForTrueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForTrue", 20)]
            set
            {
                // Per-instance ItemForTrue getter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), this.Instance, "get_ItemForTrue", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
            }
        }
        
        /// <summary>Fakes-Definitionen für Instanzmethoden auf allen Instanzen von „PropertyCheckboxDesign“ abrufen</summary>
        public static class AllInstances
        {
            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForFalse" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForFalseGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForFalse", 20)]
                set
                {
                    // Registered for every PropertyCheckboxDesign, with the object passed as the
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), null, "get_ItemForFalse", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForNull" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForNullGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForNull", 20)]
                set
                {
                    // The all-instances ItemForNull getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), null, "get_ItemForNull", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxDesign.get_ItemForTrue" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxDesign, evrilix.Reporting.Dom.PropertyCheckboxItemFor> ItemForTrueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemForTrue", 20)]
                set
                {
                    // The all-instances ItemForTrue getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDesign), null, "get_ItemForTrue", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor));
                }
            }
        }
    }
}
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxItemFor" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyCheckboxItemFor""")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor))]
    public class ShimPropertyCheckboxItemFor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCheckboxItemFor>
    {
        /// <summary>Erzeugt einen Shim für den angegebenen Zelltyp.</summary>
        public ShimPropertyCheckboxItemFor()
        {
        }

        /// <summary>Erzeugt einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="instance">Die Instanz, die von der Methode zurückgegeben werden soll.</param>
        public ShimPropertyCheckboxItemFor(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor instance) :
            base(instance)
        {
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der aktuelle Codepfad durchlaufen wird.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of PropertyCheckboxItemFor that have no delegate keep running their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt ein Verhalten, das eine <see cref="T:System.NotImplementedException" />-Ausnahme für die nicht implementierten aufgerufenen Funktionen auslöst.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PropertyCheckboxItemFor that have no delegate throw
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Setzt einen Delegat, der dafür sorgt, dass auf Shims des angegebenen Typs der angegebene Codepfad durchlaufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PropertyCheckboxItemFor type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), value);
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="T:evrilix.Reporting.Dom.PropertyCheckboxItemFor" />.PropertyCheckboxItemFor(<see cref="T:evrilix.Reporting.Dom.DomItem" />) von unter <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyCheckboxItemFor" /> gefakte Objekte ausgeführt wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCheckboxItemFor, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // A non-public constructor taking one DomItem. It is shimmed for all instances through
            // a static property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // A null instance means the delegate runs for every PropertyCheckboxItemFor that
                // is constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_Contents" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                // Per-instance Contents getter for PropertyCheckboxItemFor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxItemFor, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), this.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // Per-instance Contents setter, registered with a void return and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxItemFor, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), this.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_External" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDrawingContents> ExternalGet
        {
            // External is a getter only and returns a PropertyDrawingContents.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_External", 20)]
            set
            {
                // Replaces get_External on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxItemFor, evrilix.Reporting.Dom.PropertyDrawingContents>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), this.Instance, "get_External", typeof(global::evrilix.Reporting.Dom.PropertyDrawingContents));
            }
        }

        /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_Resource" />-Objekte ausgeführt wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource> ResourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Resource", 20)]
            set
            {
                // Replaces get_Resource on the wrapped instance only. The return type must stay
                // PropertyCheckboxItemForResource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyCheckboxItemFor, evrilix.Reporting.Dom.PropertyCheckboxItemForResource>(), typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), this.Instance, "get_Resource", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource));
            }
        }
        
        /// <summary>Fakes-Definitionen für Instanzmethoden auf allen Instanzen von „PropertyCheckboxItemFor“ abrufen</summary>
        public static class AllInstances
        {
            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_Contents" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxItemFor, string> ContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    // The all-instances Contents getter receives the target object as its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.set_Contents(System.String)" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyCheckboxItemFor, string> ContentsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    // The all-instances Contents setter receives the object and the assigned
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_External" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxItemFor, evrilix.Reporting.Dom.PropertyDrawingContents> ExternalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_External", 20)]
                set
                {
                    // The all-instances External getter, registered with null as the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), null, "get_External", typeof(global::evrilix.Reporting.Dom.PropertyDrawingContents));
                }
            }

            /// <summary>Ruft einen Delegaten ab, der den Code bestimmt, der in <see cref="M:evrilix.Reporting.Dom.PropertyCheckboxItemFor.get_Resource" />-Objekte ausgeführt wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCheckboxItemFor, evrilix.Reporting.Dom.PropertyCheckboxItemForResource> ResourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Resource", 20)]
                set
                {
                    // The all-instances Resource getter, registered with null as the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemFor), null, "get_Resource", typeof(global::evrilix.Reporting.Dom.PropertyCheckboxItemForResource));
                }
            }
        }
    }
}
