namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim Klasse für PropertyCategoryAxisPie
    /// </summary>
    [ShimClass(typeof(PropertyCategoryAxisPie))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisPie\"")]
    public class ShimPropertyCategoryAxisPie : ShimBase<PropertyCategoryAxisPie>
    {
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        ///</summary>
        public ShimPropertyCategoryAxisPie()
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz für die angegebene Instanz.
        /// </summary>
        public ShimPropertyCategoryAxisPie(PropertyCategoryAxisPie instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Verhält sich wie der ausgeführte Code
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs the CurrentProxy behavior for the whole type, so members without a shim
            // delegate run the real code of PropertyCategoryAxisPie instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Verhält sich so, als wäre der Code noch nicht implementiert.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, any member of PropertyCategoryAxisPie that has no
            // shim delegate throws when a test reaches it, which shows which calls the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Verhalten des Shims für den Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only; a test can set a behavior for the type but cannot read
            // back which one is active.
            set
            {
                // The behavior is attached to the type rather than to one instance, so it applies
                // to every PropertyCategoryAxisPie for as long as the shims context lives.
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisPie), value);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Protected PropertyCategoryAxisPie()
        /// </summary>
        public static FakesDelegates.Action<PropertyCategoryAxisPie> Constructor
        {
            // The value 36 marks this entry as a non-public constructor shim, which is why the
            // setter calls SetShimNonPublicInstance rather than the public variant.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty type array selects the parameterless protected constructor; the
                // DomItem overload below needs its own entry because shims are matched by the
                // exact parameter list.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyCategoryAxisPie), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Protected PropertyCategoryAxisPie(DomItem domItem)
        /// </summary>
        public static FakesDelegates.Action<PropertyCategoryAxisPie, DomItem> ConstructorDomItem
        {
            // This entry and Constructor share the name ".ctor"; only the parameter type array
            // passed below tells the runtime which overload to replace.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target is passed as null, so this constructor shim applies to every new
                // PropertyCategoryAxisPie built through this overload, not to one instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyCategoryAxisPie), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelOthers()
        /// </summary>
        public FakesDelegates.Func<PropertyChartLabelCoordinateOthers> CoordinateLabelOthersGet
        {
            // The value 20 marks a public instance member, matching the SetShimPublicInstance call
            // in the setter.
            [ShimMethod("get_CoordinateLabelOthers", 20)]
            set
            {
                // Uncurrify turns the test's parameterless delegate into one that takes the
                // instance, and passing this.Instance limits the shim to the object this shim
                // wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, PropertyChartLabelCoordinateOthers>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_CoordinateLabelOthers", typeof(PropertyChartLabelCoordinateOthers), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelPie()
        /// </summary>
        public FakesDelegates.Func<PropertyChartLabelPie> CoordinateLabelPieGet
        {
            [ShimMethod("get_CoordinateLabelPie", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, PropertyChartLabelPie>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_CoordinateLabelPie", typeof(PropertyChartLabelPie), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelPlacement()
        /// </summary>
        public FakesDelegates.Func<CoordinateLabelPlacement> CoordinateLabelPlacementGet
        {
            [ShimMethod("get_CoordinateLabelPlacement", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, CoordinateLabelPlacement>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_CoordinateLabelPlacement", typeof(CoordinateLabelPlacement), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_Filter()
        /// </summary>
        public FakesDelegates.Func<string> FilterGet
        {
            [ShimMethod("get_Filter", 20)]
            set
            {
                // Only the getter is replaced here; set_Filter keeps its own behavior unless
                // FilterSetString is also set, so a faked getter may not reflect values written
                // through the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_Filter", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_Filter(String value)
        /// </summary>
        public FakesDelegates.Action<string> FilterSetString
        {
            [ShimMethod("set_Filter", 20)]
            set
            {
                // The type array with one string must match the setter's signature exactly, or the
                // runtime cannot find set_Filter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_Filter", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_MaxEntriesForArcs()
        /// </summary>
        public FakesDelegates.Func<string> MaxEntriesForArcsGet
        {
            [ShimMethod("get_MaxEntriesForArcs", 20)]
            set
            {
                // MaxEntriesForArcs is typed as string in both the getter and the setter, so a
                // fake must return text, not a number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_MaxEntriesForArcs", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_MaxEntriesForArcs(String value)
        /// </summary>
        public FakesDelegates.Action<string> MaxEntriesForArcsSetString
        {
            [ShimMethod("set_MaxEntriesForArcs", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_MaxEntriesForArcs", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_MinimumPercentage()
        /// </summary>
        public FakesDelegates.Func<string> MinimumPercentageGet
        {
            [ShimMethod("get_MinimumPercentage", 20)]
            set
            {
                // MinimumPercentage is also exposed as string; the delegate type fixes this, so
                // returning any other type will not compile.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_MinimumPercentage", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_MinimumPercentage(String value)
        /// </summary>
        public FakesDelegates.Action<string> MinimumPercentageSetString
        {
            [ShimMethod("set_MinimumPercentage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_MinimumPercentage", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_SamplesForDesigner()
        /// </summary>
        public FakesDelegates.Func<string> SamplesForDesignerGet
        {
            [ShimMethod("get_SamplesForDesigner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_SamplesForDesigner", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_SamplesForDesigner(String value)
        /// </summary>
        public FakesDelegates.Action<string> SamplesForDesignerSetString
        {
            [ShimMethod("set_SamplesForDesigner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_SamplesForDesigner", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_Sorted()
        /// </summary>
        public FakesDelegates.Func<string> SortedGet
        {
            [ShimMethod("get_Sorted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_Sorted", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_Sorted(String value)
        /// </summary>
        public FakesDelegates.Action<string> SortedSetString
        {
            [ShimMethod("set_Sorted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_Sorted", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public get_Value()
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "get_Value", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft die begleitende Fake-Methode auf: Public set_Value(String value)
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyCategoryAxisPie, string>(), typeof(PropertyCategoryAxisPie), this.Instance, "set_Value", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Statische Fake-Methoden für alle Instanzen
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelOthers()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, PropertyChartLabelCoordinateOthers> CoordinateLabelOthersGet
            {
                [ShimMethod("get_CoordinateLabelOthers", 20)]
                set
                {
                    // Unlike the per-instance setters, no Uncurrify is needed here, because the
                    // delegate already takes the instance as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_CoordinateLabelOthers", typeof(PropertyChartLabelCoordinateOthers), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelPie()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, PropertyChartLabelPie> CoordinateLabelPieGet
            {
                [ShimMethod("get_CoordinateLabelPie", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_CoordinateLabelPie", typeof(PropertyChartLabelPie), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_CoordinateLabelPlacement()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, CoordinateLabelPlacement> CoordinateLabelPlacementGet
            {
                [ShimMethod("get_CoordinateLabelPlacement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_CoordinateLabelPlacement", typeof(CoordinateLabelPlacement), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_Filter()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> FilterGet
            {
                [ShimMethod("get_Filter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_Filter", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_Filter(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> FilterSetString
            {
                [ShimMethod("set_Filter", 20)]
                set
                {
                    // If a test sets both this and the per-instance FilterSetString, the two are
                    // separate registrations; what runs for a given object depends on the Fakes
                    // runtime, so tests should not rely on both being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_Filter", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_MaxEntriesForArcs()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> MaxEntriesForArcsGet
            {
                [ShimMethod("get_MaxEntriesForArcs", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_MaxEntriesForArcs", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_MaxEntriesForArcs(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> MaxEntriesForArcsSetString
            {
                [ShimMethod("set_MaxEntriesForArcs", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_MaxEntriesForArcs", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_MinimumPercentage()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> MinimumPercentageGet
            {
                [ShimMethod("get_MinimumPercentage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_MinimumPercentage", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_MinimumPercentage(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> MinimumPercentageSetString
            {
                [ShimMethod("set_MinimumPercentage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_MinimumPercentage", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_SamplesForDesigner()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> SamplesForDesignerGet
            {
                [ShimMethod("get_SamplesForDesigner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_SamplesForDesigner", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_SamplesForDesigner(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> SamplesForDesignerSetString
            {
                [ShimMethod("set_SamplesForDesigner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_SamplesForDesigner", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_Sorted()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> SortedGet
            {
                [ShimMethod("get_Sorted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_Sorted", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_Sorted(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> SortedSetString
            {
                [ShimMethod("set_Sorted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_Sorted", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public get_Value()
            /// </summary>
            public static FakesDelegates.Func<PropertyCategoryAxisPie, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "get_Value", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft die begleitende Fake-Methode auf: Public set_Value(String value)
            /// </summary>
            public static FakesDelegates.Action<PropertyCategoryAxisPie, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyCategoryAxisPie), null, "set_Value", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
