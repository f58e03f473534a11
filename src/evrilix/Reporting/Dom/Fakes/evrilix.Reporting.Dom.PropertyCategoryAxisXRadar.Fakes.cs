namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim Klasse für PropertyCategoryAxisXRadar
    /// </summary>
    [ShimClass(typeof(PropertyCategoryAxisXRadar))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisXRadar\"")]
    public class ShimPropertyCategoryAxisXRadar : ShimBase<PropertyCategoryAxisXRadar>
    {
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyCategoryAxisXRadar()
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz für die angegebene Instanz.
        /// </summary>
        public ShimPropertyCategoryAxisXRadar(PropertyCategoryAxisXRadar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Verhält sich wie der ausgeführte Code
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The type shows no parameterless constructor shim, so only the DomItem constructor
            // and the listed members can be replaced; everything else follows this behavior.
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
                // The behavior is attached to the PropertyCategoryAxisXRadar type as a whole, not
                // to one instance.
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisXRadar), value);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Protected PropertyCategoryAxisXRadar(DomItem domItem)
        /// </summary>
        public static FakesDelegates.Action<PropertyCategoryAxisXRadar, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target is null and 36 marks a non-public member, so every protected DomItem
                // construction of PropertyCategoryAxisXRadar runs the test's delegate instead of
                // the real body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyCategoryAxisXRadar), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_GridLines()
        /// </summary>
        public FakesDelegates.Func<PropertyGridLines> GridLinesGet
        {
            [ShimMethod("get_GridLines", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance form, and
                // this.Instance limits the GridLines shim to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisXRadar, PropertyGridLines>(), typeof(PropertyCategoryAxisXRadar), this.Instance, "get_GridLines", typeof(PropertyGridLines), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_TickmarkColor()
        /// </summary>
        public FakesDelegates.Func<string> TickmarkColorGet
        {
            [ShimMethod("get_TickmarkColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisXRadar, string>(), typeof(PropertyCategoryAxisXRadar), this.Instance, "get_TickmarkColor", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_TickmarkColor(String value)
        /// </summary>
        public FakesDelegates.Action<string> TickmarkColorSetString
        {
            [ShimMethod("set_TickmarkColor", 20)]
            set
            {
                // TickmarkColor is a string property; the single-string type array must match
                // set_TickmarkColor exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisXRadar, string>(), typeof(PropertyCategoryAxisXRadar), this.Instance, "set_TickmarkColor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Statische Fake-Methoden für alle Instanzen
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_GridLines()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisXRadar, PropertyGridLines> GridLinesGet
            {
                [ShimMethod("get_GridLines", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisXRadar), null, "get_GridLines", typeof(PropertyGridLines), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_TickmarkColor()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisXRadar, string> TickmarkColorGet
            {
                [ShimMethod("get_TickmarkColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisXRadar), null, "get_TickmarkColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_TickmarkColor(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisXRadar, string> TickmarkColorSetString
            {
                [ShimMethod("set_TickmarkColor", 20)]
                set
                {
                    // Replacing only the setter leaves get_TickmarkColor running its own code, so
                    // a test that fakes writes should also fake reads if it checks the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisXRadar), null, "set_TickmarkColor", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
