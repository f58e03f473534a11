namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim Klasse für PropertyCategoryAxisX
    /// </summary>
    [ShimClass(typeof(PropertyCategoryAxisX))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisX\"")]
    public class ShimPropertyCategoryAxisX : ShimBase<PropertyCategoryAxisX>
    {
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyCategoryAxisX()
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz für die angegebene Instanz.
        /// </summary>
        public ShimPropertyCategoryAxisX(PropertyCategoryAxisX instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Verhält sich wie der ausgeführte Code
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only the constructors are shimmed for PropertyCategoryAxisX, so this behavior
            // decides what every other member does when it is called through the shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Verhält sich so, als wäre der Code noch nicht implementiert.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Verhalten des Shims für den Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type for the life of the shims context, so it is
                // not limited to one instance.
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisX), value);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Protected PropertyCategoryAxisX()
        /// </summary>
        public static FakesDelegates.Action<PropertyCategoryAxisX> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The value 36 marks a non-public constructor, so the parameterless protected
                // constructor is replaced for all instances, because the target is null.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyCategoryAxisX), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Protected PropertyCategoryAxisX(DomItem domItem)
        /// </summary>
        public static FakesDelegates.Action<PropertyCategoryAxisX, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The DomItem type array tells this overload apart from the parameterless
                // constructor above; a wrong array would leave the intended constructor unshimmed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyCategoryAxisX), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
    }
}
