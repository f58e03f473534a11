using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Test double for PropertyRectBase. Here Left, Top, Right and Bottom are double-valued, unlike
    /// the string-valued accessors on PropertyRect. Shims apply per wrapped object, or through
    /// AllInstances to every object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyRectBase))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyRectBase\"")]
    public class ShimPropertyRectBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyRectBase>
    {
        #region Shim-Konstruktionen
        /// <summary>
        /// Creates an unbound shim. Assign instance-level delegates only after an object is bound,
        /// because they use this.Instance.
        /// </summary>
        public ShimPropertyRectBase()
        {
        }

        /// <summary>
        /// Binds the shim to one PropertyRectBase, so instance-level detours affect that object
        /// only.
        /// </summary>
        public ShimPropertyRectBase(global::evrilix.Reporting.Dom.PropertyRectBase instance) :
                base(instance)
        {
        }
        #endregion

        #region Verhaltensweise
        /// <summary>
        /// BehaveAsCurrent: BehaveAsCurrent wird an "PropertyRectBase" angehängt.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of PropertyRectBase without an assigned delegate run their own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRectBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// BehaveAsNotImplemented: BehaveAsNotImplemented wird an "PropertyRectBase" angehängt.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PropertyRectBase without an assigned delegate throw, which exposes
            // unexpected calls during a test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRectBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Verhaltensweise: Stellt eine benutzerdefinierte Verhaltensweise für diese Fake-Implementierung bereit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Replaces the fallback for unshimmed members. The most recent assignment, or call to
            // one of the two methods above, takes effect.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRectBase), value);
            }
        }
        #endregion

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Bottom.
        /// </summary>
        /// <returns>
        /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomGet
        {
            // Right and Bottom have their own getters and setters here. Bottom is not computed
            // from other shimmed values, so a test that shims Top should also shim Bottom if the
            // code reads both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "get_Bottom", typeof(double));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Bottom" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomSetDouble
        {
            // Receives the double assigned to Bottom on the bound object. The real setter is
            // skipped, so reading Bottom again needs BottomGet shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "set_Bottom", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// ConstructorDomItem(PropertyRectBase,DomItem): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRectBase.PropertyRectBase(evrilix.Reporting.Dom.DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRectBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static, because the object does not yet exist as a shim target. The delegate gets
            // the new PropertyRectBase and the DomItem. It is registered non-publicly with a null
            // instance, so it covers every construction through this constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The DomItem parameter type selects this constructor. The real constructor body
                // does not run while the detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, ".ctor" /* methodName */, typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Left.
        /// </summary>
        /// <returns>
        /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftGet
        {
            // This Left returns a double and is a distinct member from PropertyRect's
            // string-valued Left.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "get_Left", typeof(double));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Left" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftSetDouble
        {
            // Receives the double assigned to Left on the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "set_Left", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Right.
        /// </summary>
        /// <returns>
        /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightGet
        {
            // Replaces the Right getter on the bound object. Right is detoured independently of
            // Left, so a test that changes one should also set the other if the code relies on
            // both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "get_Right", typeof(double));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Right" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightSetDouble
        {
            // Receives the double assigned to Right on the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "set_Right", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Top.
        /// </summary>
        /// <returns>
        /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopGet
        {
            // Replaces the double Top getter on the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "get_Top", typeof(double));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Top" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopSetDouble
        {
            // Receives the double assigned to Top on the bound object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRectBase, double>(value), typeof(global::evrilix.Reporting.Dom.PropertyRectBase), this.Instance, "set_Top", typeof(void), typeof(double));
            }
        }

        #region all instances fakes, type shim

        /// <summary>
        /// Enthält Shims für alle Instanzen von "PropertyRectBase".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Bottom für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectBase, double> BottomGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
                set
                {
                    // A null instance means the detour covers all objects of this type, not one
                    // bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "get_Bottom" /* methodName */, typeof(double));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Bottom" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRectBase, double> BottomSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "set_Bottom" /* methodName */, typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Left für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectBase, double> LeftGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "get_Left" /* methodName */, typeof(double));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Left" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRectBase, double> LeftSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "set_Left" /* methodName */, typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Right für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectBase, double> RightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "get_Right" /* methodName */, typeof(double));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Right" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRectBase, double> RightSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "set_Right" /* methodName */, typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRectBase.Top für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectBase, double> TopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "get_Top" /* methodName */, typeof(double));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRectBase" und den Setter von "Top" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRectBase, double> TopSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRectBase) /* instanceType */, null /* defaultProvider */, "set_Top" /* methodName */, typeof(void), typeof(double));
                }
            }
        }
        #endregion
    }
}
