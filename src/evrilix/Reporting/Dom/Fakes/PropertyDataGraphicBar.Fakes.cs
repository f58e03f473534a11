/*
 * Lets tests replace members of PropertyDataGraphicBar with their own delegates through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name, the return type and the parameter types, and these
 * together select one getter, setter or constructor. Instance properties bind the detour to the
 * single object held in base.Instance. The static members of the nested AllInstances class pass
 * null, so their detours cover every PropertyDataGraphicBar. The static Behavior setter attaches a
 * fallback for members given no delegate, and BehaveAsCurrent and BehaveAsNotImplemented pick one
 * of two stock behaviors.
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
    [DebuggerDisplay("Shim von \"PropertyDataGraphicBar\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyDataGraphicBar))]
    public class ShimPropertyDataGraphicBar : ShimBase<PropertyDataGraphicBar>
    {
    
  /// <summary>Erstellt einen neuen Shim.</summary>
  public ShimPropertyDataGraphicBar()
  {
  }
  
  /// <summary>Erstellt einen Shim, der eine Instanz darstellt.</summary>
  /// <param name="instance">Die zu ersetzende Klasse.</param>
  public ShimPropertyDataGraphicBar(PropertyDataGraphicBar instance) : 
          base(instance)
  {
  }
  
        /// <summary>Dient zum Ersetzen des Getters von Alignment.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyAlignment> AlignmentGet
        {
            // The attribute names the same member as the string passed below, and Instance |
            // Public states that get_Alignment is a public instance getter. Both must be changed
            // together if the target property is renamed or its visibility changes.
            [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<PropertyAlignment> into a
                // Func<PropertyDataGraphicBar, PropertyAlignment> that ignores its instance
                // argument, which is the shape the runtime needs for an instance member. Passing
                // base.Instance rather than null limits the detour to this shim's object. The
                // empty Type array marks the getter as taking no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, PropertyAlignment>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_Alignment", typeof(PropertyAlignment), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von AlignmentVertical.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentVerticalGet
        {
            // Only this one object is affected: after AlignmentVerticalGet = () => "x", every read
            // of its AlignmentVertical returns "x", and other PropertyDataGraphicBar objects keep
            // their real getter.
            [ShimMethod("get_AlignmentVertical", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The typeof(string) return type is part of the lookup key, so it must stay in
                // step with the declared type of AlignmentVertical on PropertyDataGraphicBar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_AlignmentVertical", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von AlignmentVertical.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentVerticalSetString
        {
            // A setter detour receives the assigned value in place of the real setter body.
            // Assigning through the object then no longer reaches the real setter, so reads that
            // go through the real getter will not see the value.
            [ShimMethod("set_AlignmentVertical", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the return type is void and the Type array lists its one string
                // parameter. Uncurrify drops the instance argument again, so assigning "x" to this
                // object's AlignmentVertical calls the test delegate with just "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "set_AlignmentVertical", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsCurrent()
  {
      // CurrentProxy is the stock behavior that defers to the shim behavior current at the time of
      // the call. It is applied to the whole PropertyDataGraphicBar type through the Behavior
      // setter.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
  }
  
  /// <summary>Legt das Verhalten aller Shimmethoden im aktuellen Modell fest.</summary>
  public static void BehaveAsNotImplemented()
  {
      // With NotImplemented, shimmed members of this type that have no delegate throw when called
      // instead of running their real code, which exposes calls a test did not set up.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
  }
  
  /// <summary>Legt ein Shimverhalten fest.</summary>
  public static IShimBehavior Behavior
  {
      // Behavior is write-only, so the attached behavior cannot be read back here; a test that
      // needs it later has to keep its own reference.
      set
      {
          // AttachToType registers the behavior for the PropertyDataGraphicBar type rather than
          // for base.Instance, so it reaches every instance, which is why the property is static.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyDataGraphicBar), value);
      }
  }
    
        /// <summary>Dient zum Ersetzen des Getters von ColorRanges.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyColorRanges> ColorRangesGet
        {
            // ColorRanges can only be detoured as a getter in this class, both here and in
            // AllInstances.
            [ShimMethod("get_ColorRanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs on every read of ColorRanges for this object, so it decides
                // whether each read gets a fresh PropertyColorRanges or a shared one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, PropertyColorRanges>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_ColorRanges", typeof(PropertyColorRanges), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Condition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
        {
            // Condition has separate getter and setter detours. Replacing only the setter leaves
            // reads on the real getter, so a test that records values through ConditionSetString
            // must also set ConditionGet to read them back.
            [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_Condition", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von Condition.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
        {
            // set_Condition is looked up by a void return and a single string parameter.
            [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "set_Condition", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Konstruktors von evrilix.Reporting.Dom.PropertyDataGraphicBar.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicBar, DomItem> ConstructorDomItem
        {
            // The constructor detour is static because no instance exists when it is registered.
            // Instance | NonPublic marks the replaced .ctor as a non-public instance constructor
            // taking a DomItem.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public variant of the registration is used because the constructor is
                // not public. Passing null as the instance makes every construction through the
                // DomItem constructor run the delegate instead, and the delegate receives the new
                // object and the DomItem. No Uncurrify is needed, since the delegate already takes
                // the instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDataGraphicBar), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Height.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            // With HeightGet = () => "10", this object's Height reads "10" even after a real
            // assignment, because the replaced getter never looks at stored state.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_Height", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von Height.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            // Setting only HeightSetString keeps the real getter, so Height then keeps whatever
            // value it had before the detour.
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "set_Height", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        /// <summary>Dient zum Ersetzen des Getters von Rounding.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoundingGet
        {
            // Rounding follows the same getter-and-setter pattern as Height and Condition.
            [ShimMethod("get_Rounding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "get_Rounding", typeof(string), new Type[0]);
            }
        }
    
        /// <summary>Dient zum Ersetzen des Setters von Rounding.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoundingSetString
        {
            [ShimMethod("set_Rounding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element Type array must match set_Rounding's single string parameter for
                // the lookup to find the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyDataGraphicBar, string>(value), typeof(PropertyDataGraphicBar), base.Instance, "set_Rounding", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
    
        
        /// <summary>Stellt gefakte Methoden dar, die alle vorhandenen Instanzen einer Klasse imitieren.</summary>
        public static class AllInstances
        {
            /// <summary>Dient zum Ersetzen des Getters von Alignment.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, PropertyAlignment> AlignmentGet
            {
                // AllInstances delegates get the object as their first argument, so one delegate
                // can still tell objects apart, for example by returning a different
                // PropertyAlignment for each bar.
                [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every PropertyDataGraphicBar. The
                    // delegate is passed unchanged because it already has the instance parameter
                    // that Uncurrify adds in the per-object variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_Alignment", typeof(PropertyAlignment), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von AlignmentVertical.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, string> AlignmentVerticalGet
            {
                [ShimMethod("get_AlignmentVertical", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_AlignmentVertical", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von AlignmentVertical.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicBar, string> AlignmentVerticalSetString
            {
                // The delegate receives the object and the assigned string, so a test can record
                // the value assigned to each bar.
                [ShimMethod("set_AlignmentVertical", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "set_AlignmentVertical", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von ColorRanges.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, PropertyColorRanges> ColorRangesGet
            {
                [ShimMethod("get_ColorRanges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_ColorRanges", typeof(PropertyColorRanges), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Condition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, string> ConditionGet
            {
                [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_Condition", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von Condition.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicBar, string> ConditionSetString
            {
                [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing set_Condition for all instances means no PropertyDataGraphicBar
                    // runs its real Condition setter while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "set_Condition", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Height.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, string> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_Height", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von Height.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicBar, string> HeightSetString
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "set_Height", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
    
            /// <summary>Dient zum Ersetzen des Getters von Rounding.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDataGraphicBar, string> RoundingGet
            {
                [ShimMethod("get_Rounding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "get_Rounding", typeof(string), new Type[0]);
                }
            }
    
            /// <summary>Dient zum Ersetzen des Setters von Rounding.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyDataGraphicBar, string> RoundingSetString
            {
                [ShimMethod("set_Rounding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like each setter here, set_Rounding is matched by void return and one string
                    // parameter, with null spreading the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDataGraphicBar), null, "set_Rounding", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
