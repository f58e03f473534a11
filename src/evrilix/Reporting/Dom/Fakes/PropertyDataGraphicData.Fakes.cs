/*
 * Lets tests replace members of PropertyDataGraphicData with delegates through the Microsoft Fakes
 * shim runtime. Instance properties tie a detour to base.Instance, the nested AllInstances class
 * applies its detours to every object with null as the instance, and the static ConstructorDomItem
 * replaces the non-public DomItem constructor. The static Behavior setter, used by BehaveAsCurrent
 * and BehaveAsNotImplemented, decides what happens for members left without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stellt einen Shim dar, der die Mitglieder von Typinstanzen ersetzt.</summary>
    [DebuggerDisplay("Shim von \"PropertyDataGraphicData\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyDataGraphicData))]
    public class ShimPropertyDataGraphicData : ShimBase<PropertyDataGraphicData>
    {
    
  /// <summary>Erstellt einen neuen Shim.</summary>
  public ShimPropertyDataGraphicData()
  {
  }
  
  /// <summary>Erstellt einen Shim, der eine Instanz darstellt.</summary>
  /// <param name="instance">Die zu ersetzende Klasse.</param>
  public ShimPropertyDataGraphicData(PropertyDataGraphicData instance) : 
          base(instance)
  {
  }
  
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsCurrent()
  {
      // The proxy behavior defers to the current shim behavior at each call instead of fixing one
      // behavior for this type.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
  }
  
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsNotImplemented()
  {
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
  }
  
  /// <summary>Legt ein Shimverhalten fest.</summary>
  public static IShimBehavior Behavior
  {
      set
      {
          // The behavior is attached to the PropertyDataGraphicData type as a whole, not to any
          // single shim's instance.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyDataGraphicData), value);
      }
  }
    
        /// <summary>Dient zum Ersetzen des Konstruktors von evrilix.Reporting.Dom.PropertyDataGraphicData.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicData, DomItem> ConstructorDomItem
        {
            // Static because it is set before any object exists. The NonPublic flag marks the
            // target as a non-public constructor that takes one DomItem.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance makes the delegate replace every DomItem construction of
                // PropertyDataGraphicData; it receives the new object and the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDataGraphicData), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Display.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicDisplay> DisplayGet
        {
            [ShimMethod("get_Display", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form, and
                // base.Instance limits the detour to this shim's object. The delegate's
                // PropertyDataGraphicDisplay is returned on each read of Display.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicData, PropertyDataGraphicDisplay>(value), typeof(PropertyDataGraphicData), base.Instance, "get_Display", typeof(PropertyDataGraphicDisplay), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Value has both getter and setter detours; the getter must be shimmed too if a
                // test wants to read back what it captured through the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicData, string>(value), typeof(PropertyDataGraphicData), base.Instance, "get_Value", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von Value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is identified by a void return and one string parameter; assigning
                // "5" to this object's Value calls the delegate with "5".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicData, string>(value), typeof(PropertyDataGraphicData), base.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        
        /// <summary>Stellt gefakte Methoden dar, die alle vorhandenen Instanzen einer Klasse imitieren.</summary>
        public static class AllInstances
        {
            /// <summary>Dient zum Ersetzen des Getters von Display.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicData, PropertyDataGraphicDisplay> DisplayGet
            {
                // Receives the object as its first argument, so one delegate can serve all
                // instances yet answer per object.
                [ShimMethod("get_Display", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicData), null, "get_Display", typeof(PropertyDataGraphicDisplay), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Value.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicData, string> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicData), null, "get_Value", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von Value.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicData, string> ValueSetString
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_Value on every PropertyDataGraphicData, and the delegate gets
                    // both the object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicData), null, "set_Value", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
