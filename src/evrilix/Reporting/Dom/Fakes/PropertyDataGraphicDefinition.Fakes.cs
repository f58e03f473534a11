/*
 * Lets tests replace members of PropertyDataGraphicDefinition with delegates through the Microsoft
 * Fakes shim runtime. Its getters return other DOM objects, PropertyDataGraphicBar,
 * PropertyDataGraphicData and PropertyDataGraphicIcon, so a test can hand back objects whose
 * members are in turn shimmed by the matching shim classes. Each instance property binds its
 * detour to base.Instance, while the static AllInstances members and ConstructorDomItem pass null
 * and so cover every object. Behavior, with its shortcuts BehaveAsCurrent and
 * BehaveAsNotImplemented, sets the fallback for members left without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stellt einen Shim dar, der die Mitglieder von Typinstanzen ersetzt.</summary>
    [DebuggerDisplay("Shim von \"PropertyDataGraphicDefinition\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyDataGraphicDefinition))]
    public class ShimPropertyDataGraphicDefinition : ShimBase<PropertyDataGraphicDefinition>
    {
    
  /// <summary>Erstellt einen neuen Shim.</summary>
  public ShimPropertyDataGraphicDefinition()
  {
  }
  
  /// <summary>Erstellt einen Shim, der eine Instanz darstellt.</summary>
  /// <param name="instance">Die zu ersetzende Klasse.</param>
  public ShimPropertyDataGraphicDefinition(PropertyDataGraphicDefinition instance) : 
          base(instance)
  {
  }
  
        /// <summary>Dient zum Ersetzen des Getters von Bar.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar> BarGet
        {
            // Bar is shimmable only as a getter. A test can return a PropertyDataGraphicBar whose
            // own members are detoured through ShimPropertyDataGraphicBar, building a fully faked
            // chain.
            [ShimMethod("get_Bar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the instance argument of the runtime's call, and base.Instance
                // confines the detour to this definition object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, PropertyDataGraphicBar>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "get_Bar", typeof(PropertyDataGraphicBar), new Type[0]);
            }
        }
    
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsCurrent()
  {
      // Applies the proxy behavior that defers to the current default for members of this type
      // with no delegate.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
  }
  
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsNotImplemented()
  {
      // Members of this type that have no delegate then throw when called instead of running their
      // real code.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
  }
  
  /// <summary>Legt ein Shimverhalten fest.</summary>
  public static IShimBehavior Behavior
  {
      set
      {
          // Registers the behavior on the type, so it covers every PropertyDataGraphicDefinition
          // rather than one shim's object.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyDataGraphicDefinition), value);
      }
  }
    
        /// <summary>Dient zum Ersetzen des Konstruktors von evrilix.Reporting.Dom.PropertyDataGraphicDefinition.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicDefinition, DomItem> ConstructorDomItem
        {
            // Replaces the non-public constructor taking a DomItem; it is static since no instance
            // exists when it is set.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Null as the instance means every construction through this constructor runs the
                // delegate, which gets the new object and the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Data.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicData> DataGet
        {
            // The returned PropertyDataGraphicData can itself be a shimmed object, so a test
            // controls both the definition and its data in one chain.
            [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, PropertyDataGraphicData>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "get_Data", typeof(PropertyDataGraphicData), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Icon.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicIcon> IconGet
        {
            // Icon, like Bar and Data, is offered only as a getter detour.
            [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, PropertyDataGraphicIcon>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "get_Icon", typeof(PropertyDataGraphicIcon), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von MaximumValue.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaximumValueGet
        {
            // MaximumValue and MinimumValue are strings with their own getter and setter detours.
            // With MinimumValueGet = () => "0" and MaximumValueGet = () => "100", this object
            // reports those two strings whatever was assigned to it.
            [ShimMethod("get_MaximumValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, string>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "get_MaximumValue", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von MaximumValue.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaximumValueSetString
        {
            [ShimMethod("set_MaximumValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched by a void return and a single string parameter, and
                // Uncurrify hides the instance from the test delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, string>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "set_MaximumValue", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von MinimumValue.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumValueGet
        {
            [ShimMethod("get_MinimumValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, string>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "get_MinimumValue", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von MinimumValue.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumValueSetString
        {
            // Shimming only this setter leaves reads of MinimumValue on the real getter, so the
            // assigned value is captured by the delegate but not stored.
            [ShimMethod("set_MinimumValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicDefinition, string>(value), typeof(PropertyDataGraphicDefinition), base.Instance, "set_MinimumValue", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        
        /// <summary>Stellt gefakte Methoden dar, die alle vorhandenen Instanzen einer Klasse imitieren.</summary>
        public static class AllInstances
        {
            /// <summary>Dient zum Ersetzen des Getters von Bar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDefinition, PropertyDataGraphicBar> BarGet
            {
                // The delegate receives the definition being asked, so it can return a different
                // PropertyDataGraphicBar for each object.
                [ShimMethod("get_Bar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every PropertyDataGraphicDefinition,
                    // and the delegate is passed as is because it already takes the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "get_Bar", typeof(PropertyDataGraphicBar), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Data.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDefinition, PropertyDataGraphicData> DataGet
            {
                [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "get_Data", typeof(PropertyDataGraphicData), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Icon.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDefinition, PropertyDataGraphicIcon> IconGet
            {
                [ShimMethod("get_Icon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "get_Icon", typeof(PropertyDataGraphicIcon), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von MaximumValue.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDefinition, string> MaximumValueGet
            {
                // Replaces get_MaximumValue on every object; the delegate gets the object and
                // returns the string that read yields.
                [ShimMethod("get_MaximumValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "get_MaximumValue", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von MaximumValue.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicDefinition, string> MaximumValueSetString
            {
                [ShimMethod("set_MaximumValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "set_MaximumValue", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von MinimumValue.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDefinition, string> MinimumValueGet
            {
                [ShimMethod("get_MinimumValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "get_MinimumValue", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von MinimumValue.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicDefinition, string> MinimumValueSetString
            {
                // Intercepts every assignment to MinimumValue on any object, handing the delegate
                // the object and the assigned string.
                [ShimMethod("set_MinimumValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicDefinition), null, "set_MinimumValue", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
