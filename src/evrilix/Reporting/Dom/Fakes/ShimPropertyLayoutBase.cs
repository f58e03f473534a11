using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    ///  Fakes-Objekt für <see cref="evrilix.Reporting.Dom.PropertyLayoutBase" />.
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyLayoutBase\"")]
    public class ShimPropertyLayoutBase : ShimBase<global::evrilix.Reporting.Dom.PropertyLayoutBase>
    {
        /// <summary>
        ///  Initialisiert eine neue Instanz der Klasse ShimPropertyLayoutBase.
        /// </summary>
        public ShimPropertyLayoutBase()
        {
        }

        /// <summary>
        ///  Initialisiert eine neue Instanz der Klasse ShimPropertyLayoutBase für eine "<paramref name="instance" />".
        /// </summary>
        /// <param name="instance">
        ///  Die "<paramref name="instance" />", die gefakt werden soll.
        /// </param>
        public ShimPropertyLayoutBase(global::evrilix.Reporting.Dom.PropertyLayoutBase instance) : base(instance)
        {
        }

        /// <summary>
        ///  Verwenden Sie diese Eigenschaft, um anzugeben, dass "alle Instanzen" des gefakten Typs vom Typ des Stubs nach
        ///  diesem Methodenaufruf verwendet werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy for PropertyLayoutBase only. Types derived from it, such as
            // PropertyLayout, keep their own behavior, which must be set through their own shim
            // class.
            ShimPropertyLayoutBase.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///  Mit dieser Eigenschaft geben Sie an, dass für alle Instanzen des gefakten Typs ein <see
        ///  cref="System.NotImplementedException" /> beim Aufruf einer Methode mit unerwartetem Verhalten aufgerufen wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any PropertyLayoutBase member that has no shim throws NotImplementedException, which
            // makes unplanned calls to Grid or RulerGuides show up in a test.
            ShimPropertyLayoutBase.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  Mit dieser Eigenschaft legen Sie das Verhalten für alle Instanzen des gefakten Typs fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), value);
            }
        }

        #region Stubs
        /// <summary>
        ///  Fakes-Objekt für <see
        ///  cref="evrilix.Reporting.Dom.PropertyLayoutBase.#ctor()" />-Konstruktor.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayoutBase> Constructor
        {
            // Here the parameterless constructor carries flag 36, meaning non-public, unlike
            // PropertyLayout's public one. For that reason the setter below uses
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Because the target type is PropertyLayoutBase, this runs whenever any derived
                // constructor chains to this base constructor, not only when a PropertyLayoutBase
                // is built directly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        ///  Fakes-Objekt für <see cref="evrilix.Reporting.Dom.PropertyLayoutBase.#ctor(evrilix.Reporting.Dom.DomItem)" />-Konstruktor.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyLayoutBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is selected by the single DomItem parameter. The delegate gets the object
                // under construction together with the DomItem passed in.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        #endregion

        #region Instance Stub Class

        /// <summary>
        /// The getter returns a PropertyGrid object, not a string. The shim can therefore hand back
        /// a substitute grid object for the test to inspect.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGrid> GridGet
        {
            [ShimMethod("get_Grid", 20)]
            set
            {
                // Uncurrify wraps the closure so that it accepts the PropertyLayoutBase receiver.
                // Only the object held in base.Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayoutBase, global::evrilix.Reporting.Dom.PropertyGrid>(), typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), base.Instance, "get_Grid", typeof(global::evrilix.Reporting.Dom.PropertyGrid), new Type[] {});
            }
        }

        /// <summary>
        /// Only getters are shimmed for Grid and RulerGuides, because the shimmed members are read
        /// accessors. Any change has to go through the object that is returned.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRulerGuides> RulerGuidesGet
        {
            [ShimMethod("get_RulerGuides", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyLayoutBase, global::evrilix.Reporting.Dom.PropertyRulerGuides>(), typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), base.Instance, "get_RulerGuides", typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), new Type[] {});
            }
        }
        #endregion

        #region All Instances Stub Class
        /// <summary>
        ///  Fakeobjekt für die Instanzen von <see cref="evrilix.Reporting.Dom.PropertyLayoutBase"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The type-level variant of GridGet. It gets the receiver as its argument, so it can
            /// return a different grid for each instance.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayoutBase, global::evrilix.Reporting.Dom.PropertyGrid> GridGet
            {
                [ShimMethod("get_Grid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), null, "get_Grid", typeof(global::evrilix.Reporting.Dom.PropertyGrid), new Type[] {});
                }
            }

            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLayoutBase, global::evrilix.Reporting.Dom.PropertyRulerGuides> RulerGuidesGet
            {
                [ShimMethod("get_RulerGuides", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyLayoutBase), null, "get_RulerGuides", typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), new Type[] {});
                }
            }
        }
        #endregion
    }
}
