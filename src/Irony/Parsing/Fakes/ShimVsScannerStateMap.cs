namespace Irony.Parsing.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Typ für <see cref="T:Irony.Parsing.VsScannerStateMap" />.
    ///</summary>
    [ShimClass(typeof(VsScannerStateMap))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"VsScannerStateMap\"")]
    public sealed class ShimVsScannerStateMap : ShimBase
    {
        #region Constructors
        /// <summary>Initialisiert eine Instanz der <see cref="ShimVsScannerStateMap"/>-Klasse.</summary> 
        private ShimVsScannerStateMap()
            : base(typeof(VsScannerStateMap))
        {
        }
        #endregion
        
        #region Static Methods
        /// <summary>Verwendet den aktuellen <see cref="IShimBehavior"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsCurrent()
        {
            // Only type-wide behavior exists for VsScannerStateMap. The private constructor rules
            // out per-instance shims, so this call affects every use of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Verwendet den <see cref="IShimBehavior"/> <see cref="ShimBehaviors.NotImplemented"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any VsScannerStateMap member reached during the test throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Properties
        /// <summary>Legt den <see cref="IShimBehavior"/> fest, der auf den Typ angewendet werden muss.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Registers the behavior for the whole type, with no instance involved.
                ShimBehaviors.AttachToType(typeof(VsScannerStateMap), value);
            }
        }
        #endregion
    }
}
