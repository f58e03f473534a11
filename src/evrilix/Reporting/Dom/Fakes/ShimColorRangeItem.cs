/*
 * Lets tests replace the behavior of ColorRangeItem members through Microsoft Fakes detours. Each
 * write-only property hands a delegate to ShimRuntime, keyed by the target's accessor or method
 * name, return type and parameter types. Properties on a shim object pass that object's Instance,
 * so the replacement applies only to the wrapped item. The static constructor properties and the
 * nested AllInstances class pass null instead, so they affect every ColorRangeItem and take the
 * item as the delegate's first argument. The static Behavior setter attaches a fallback to the
 * whole type, and no detour takes effect outside a ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim-Wrapper für <see cref="T:evrilix.Reporting.Dom.ColorRangeItem" /></summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ColorRangeItem))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ColorRangeItem\"")]
    public class ShimColorRangeItem : ShimBase<ColorRangeItem>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimColorRangeItem()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        public ShimColorRangeItem(ColorRangeItem instance) : base(instance)
        {
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „CurrentProxy“ zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to
            // ColorRangeItem as a type rather than to this shim object or its Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „NotImplemented“ zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but with NotImplemented. Because it works on
            // the type, it reaches every ColorRangeItem, including ones the code under test
            // creates itself.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des Typs fest.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // Keyed only by typeof(ColorRangeItem), so one assignment applies to the whole
                // type at once and needs no shim object.
                ShimBehaviors.AttachToType(typeof(ColorRangeItem), value);
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ColorRangeItem“ bereit.</summary>
        public static FakesDelegates.Action<ColorRangeItem, CollectionColorRangeItems> ConstructorCollectionColorRangeItems
        {
            // The .ctor name and Public flags describe the constructor this setter stands for, and
            // must stay in step with the SetShimPublicInstance call and Type array below.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is null because no object exists before a constructor runs, so the
                // delegate gets the new item as its first argument. The one-entry Type array
                // selects the overload taking only a CollectionColorRangeItems: with c a
                // collection, new ColorRangeItem(c) is detoured while new ColorRangeItem(c, 3) is
                // not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(CollectionColorRangeItems)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ColorRangeItem“ bereit.</summary>
        public static FakesDelegates.Action<ColorRangeItem, CollectionColorRangeItems, int> ConstructorCollectionColorRangeItemsInt32
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two-entry Type array selects the (CollectionColorRangeItems, int) overload,
                // so this detour is registered apart from the one-argument constructor above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(CollectionColorRangeItems),
                            typeof(int)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ColorRangeItem“ bereit.</summary>
        public static FakesDelegates.Action<ColorRangeItem, DomItem> ConstructorDomItem
        {
            // NonPublic flags are used here, unlike the two constructors above, because the
            // DomItem constructor is not public. The register call below uses
            // SetShimNonPublicInstance to match.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Filling“ bereit.</summary>
        public FakesDelegates.Func<PropertyFillingWithBitmap> FillingGet
        {
            [ShimMethodAttribute("get_Filling", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance form: Uncurrify adapts the receiver-less Func into one taking the
                // ColorRangeItem first, and this.Instance restricts the detour to the wrapped
                // item. No Type array is passed because get_Filling has no parameters, and the
                // PropertyFillingWithBitmap return type completes the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ColorRangeItem, evrilix.Reporting.Dom.PropertyFillingWithBitmap>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, evrilix.Reporting.Dom.PropertyFillingWithBitmap>())), typeof(ColorRangeItem), this.Instance, "get_Filling", typeof(PropertyFillingWithBitmap));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „Initialize“ bereit.</summary>
        public FakesDelegates.Action<CollectionColorRangeItems, int> InitializeCollectionColorRangeItemsInt32
        {
            [ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Initialize is not public, so the NonPublic register call is used. The test's
                // delegate sees only the collection and int arguments because Uncurrify fills in
                // the receiver slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<ColorRangeItem, CollectionColorRangeItems, int>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, evrilix.Reporting.Dom.CollectionColorRangeItems, int>())), typeof(ColorRangeItem), this.Instance, "Initialize", typeof(void), new Type[] {
                            typeof(CollectionColorRangeItems),
                            typeof(int)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Max“ bereit.</summary>
        public FakesDelegates.Func<string> MaxGet
        {
            [ShimMethodAttribute("get_Max", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getters are found by their accessor name, so get_Max has to track the property
                // Max. For example, MaxGet = () => "10" on a shim over item a makes a.Max return
                // "10", while any other ColorRangeItem keeps its own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ColorRangeItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, string>())), typeof(ColorRangeItem), this.Instance, "get_Max", typeof(string));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_Max(String)“ bereit.</summary>
        public FakesDelegates.Action<string> MaxSetString
        {
            [ShimMethodAttribute("set_Max", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus a single string parameter identify set_Max. The delegate takes
                // the place of the setter for the wrapped item, so the real setter body does not
                // run for that item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ColorRangeItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, string>())), typeof(ColorRangeItem), this.Instance, "set_Max", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Min“ bereit.</summary>
        public FakesDelegates.Func<string> MinGet
        {
            [ShimMethodAttribute("get_Min", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as MaxGet, keyed on get_Min. The Min and Max detours
                // are registered separately, so shimming one leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ColorRangeItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, string>())), typeof(ColorRangeItem), this.Instance, "get_Min", typeof(string));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_Min(String)“ bereit.</summary>
        public FakesDelegates.Action<string> MinSetString
        {
            [ShimMethodAttribute("set_Min", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Mirrors MaxSetString for set_Min, with the same void return and single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ColorRangeItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ColorRangeItem, string>())), typeof(ColorRangeItem), this.Instance, "set_Min", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim type providing shim implementations for all instances of <see cref="T:evrilix.Reporting.Dom.ColorRangeItem" /></summary>
        public static class AllInstances
        {
            /// <summary>Stellt ein Shim für die Methode „get_Filling“ bereit.</summary>
            public static FakesDelegates.Func<ColorRangeItem, PropertyFillingWithBitmap> FillingGet
            {
                [ShimMethodAttribute("get_Filling", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an Instance applies the detour to every
                    // ColorRangeItem. The delegate is registered as given, with no Uncurrify, so
                    // it must take the item as its first parameter and can branch on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "get_Filling", typeof(PropertyFillingWithBitmap));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „Initialize“ bereit.</summary>
            public static FakesDelegates.Action<ColorRangeItem, CollectionColorRangeItems, int> InitializeCollectionColorRangeItemsInt32
            {
                [ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance form of the Initialize detour. The delegate receives the item,
                    // then the collection and int of the call, and the NonPublic register call is
                    // used because Initialize is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "Initialize", typeof(void), new Type[] {
                                typeof(CollectionColorRangeItems),
                                typeof(int)});
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_Max“ bereit.</summary>
            public static FakesDelegates.Func<ColorRangeItem, string> MaxGet
            {
                [ShimMethodAttribute("get_Max", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets one delegate give each item its own Max. For example, item => item == a
                    // ? "10" : "0" returns "10" for a and "0" for every other item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "get_Max", typeof(string));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_Max(String)“ bereit.</summary>
            public static FakesDelegates.Action<ColorRangeItem, string> MaxSetString
            {
                [ShimMethodAttribute("set_Max", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with typeof(void) and one string parameter, so it intercepts
                    // set_Max only and leaves get_Max to MaxGet or the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "set_Max", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_Min“ bereit.</summary>
            public static FakesDelegates.Func<ColorRangeItem, string> MinGet
            {
                [ShimMethodAttribute("get_Min", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance getter for Min, with the same shape as MaxGet above and get_Min
                    // as the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "get_Min", typeof(string));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_Min(String)“ bereit.</summary>
            public static FakesDelegates.Action<ColorRangeItem, string> MinSetString
            {
                [ShimMethodAttribute("set_Min", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the item and the string being assigned. Like the other all-instance
                    // setters, it has no per-object filter, so any filtering happens inside the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorRangeItem), ((object)(null)), "set_Min", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
