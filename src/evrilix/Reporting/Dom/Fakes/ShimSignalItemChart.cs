namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim von &quot;SignalItemChart&quot;
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SignalItemChart))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SignalItemChart\"")]
    public class ShimSignalItemChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SignalItemChart>
    {
        
        /// <summary>
        /// Erstellen eines Shims für die Instanz <paramref name="instance"/>
        /// </summary>
        /// <param name="instance">Instanz, die die Delegaten des Shims verwenden soll</param>
        public ShimSignalItemChart(SignalItemChart instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Instanz des Typs "ShimSignalItemChart".
        /// </summary>
        public ShimSignalItemChart()
        {
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> zu verwalten
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of SignalItemChart run their real code for all instances.
            ShimSignalItemChart.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> zu verwalten
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of SignalItemChart throw for all instances, which exposes every
            // call the test did not set up.
            ShimSignalItemChart.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Das Verhalten dieses Shims konfigurieren
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to SignalItemChart only; shims on SignalItemBase keep
                // their own behavior.
                ShimBehaviors.AttachToType(typeof(SignalItemChart), value);
            }
        }
        
        /// <summary>
        /// All-Instances Handler
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Appearance"/>
            /// </summary>
            public static FakesDelegates.Func<SignalItemChart, string> AppearanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Appearance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this getter detour apply to every SignalItemChart.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, "get_Appearance", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Appearance"/>
            /// </summary>
            public static FakesDelegates.Action<SignalItemChart, string> AppearanceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Appearance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by the name set_Appearance and one string parameter; replaces the
                    // setter for all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, "set_Appearance", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Background"/>
            /// </summary>
            public static FakesDelegates.Func<SignalItemChart, PropertyFillingWithBitmap> BackgroundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type given here must be PropertyFillingWithBitmap for the detour
                    // to bind to the Background getter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, "get_Background", typeof(PropertyFillingWithBitmap), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Appearance"/>
        /// </summary>
        public FakesDelegates.Func<string> AppearanceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Appearance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the SignalItemChart parameter so the delegate fits the instance
                // method; the detour covers this.Instance alone.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemChart, string>())), typeof(SignalItemChart), this.Instance, "get_Appearance", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Appearance"/>
        /// </summary>
        public FakesDelegates.Action<string> AppearanceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Appearance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of set_Appearance bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemChart, string>())), typeof(SignalItemChart), this.Instance, "set_Appearance", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemChart.Background"/>
        /// </summary>
        public FakesDelegates.Func<PropertyFillingWithBitmap> BackgroundGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of the Background getter bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemChart, PropertyFillingWithBitmap>())), typeof(SignalItemChart), this.Instance, "get_Background", typeof(PropertyFillingWithBitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemChart.#ctor(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase})"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemChart, DomCollectionBase<SignalItemBase>> ConstructorDomCollectionBaseOfSignalItemBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static because constructors run before any shim can wrap the new object; the
                // delegate gets that object first.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomCollectionBase<SignalItemBase>)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemChart.#ctor(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase},System.Int32)"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemChart, DomCollectionBase<SignalItemBase>, int> ConstructorDomCollectionBaseOfSignalItemBaseInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing int in the type array selects this overload over the one-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomCollectionBase<SignalItemBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemChart.#ctor(evrilix.Reporting.Dom.DomItem)"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemChart, DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the SignalItemBase constructor with a DomItem, this one is public, so the
                // public registration path is used.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemChart), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
    }
}
