using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="PropertyMaxicodeUPSBarcodeSource" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(PropertyMaxicodeUPSBarcodeSource))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyMaxicodeUPSBarcodeSource\"")]
    public class ShimPropertyMaxicodeUPSBarcodeSource : ShimBase<PropertyMaxicodeUPSBarcodeSource>
    {
        public ShimPropertyMaxicodeUPSBarcodeSource()
        {}

        /// <summary>
        /// Only constructors can be detoured through this shim. No property accessors are exposed
        /// for this type.
        /// </summary>
        public ShimPropertyMaxicodeUPSBarcodeSource(PropertyMaxicodeUPSBarcodeSource instance)
        :
            base(instance)
        {}

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der bestätigt, dass für den zugrunde liegenden Typ Shims verwendet werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Gibt einen Stellvertreter zur Verfügung, der angibt, dass für den zugrunde liegenden Typ keine Shims verwendet werden.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Wird für den Wert bereitgestellt, der das vom Shim-Typ verwendete Verhalten steuert.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the whole type, so it covers every object of
            // PropertyMaxicodeUPSBarcodeSource.
            set { ShimBehaviors.AttachToType(typeof(PropertyMaxicodeUPSBarcodeSource), value); }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeUPSBarcodeSource.PropertyMaxicodeUPSBarcodeSource()"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMaxicodeUPSBarcodeSource> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes this detour apply to every construction of
                // PropertyMaxicodeUPSBarcodeSource. The empty Type array picks the parameterless
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMaxicodeUPSBarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a fake method implementation for <see cref="PropertyMaxicodeUPSBarcodeSource.PropertyMaxicodeUPSBarcodeSource(DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyMaxicodeUPSBarcodeSource, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Only the overload taking a DomItem is matched, since the parameter Type array
                // has to equal the real signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyMaxicodeUPSBarcodeSource), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
    }
}
