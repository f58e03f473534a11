/*
 * Lets a test replace the members and constructors of SubItemBase with its own delegates through
 * the Microsoft Fakes shim runtime, active while a ShimsContext is open. Every write-only property
 * registers its delegate with ShimRuntime under the target member's name, return type and
 * parameter type array, which together pick a single member or overload. Static registrations pass
 * null as the instance and reach every SubItemBase; instance registrations pass the wrapped object
 * and reshape the delegate with Uncurrify so it receives that object first. All six constructors
 * are non-public and can only be detoured statically, told apart solely by their type arrays.
 * Behavior and the BehaveAs helpers set what unshimmed members do for the whole type.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim von &quot;SubItemBase&quot;
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubItemBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SubItemBase\"")]
    public class ShimSubItemBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemBase>
    {
        
        /// <summary>
        /// Erstellen eines Shims für die Instanz <paramref name="instance"/>
        /// </summary>
        /// <param name="instance">Instanz, die die Delegaten des Shims verwenden soll</param>
        public ShimSubItemBase(SubItemBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Instanz des Typs "ShimSubItemBase".
        /// </summary>
        public ShimSubItemBase()
        {
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> zu verwalten
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate go to whatever ShimBehaviors.Current is when they are
            // called, so the fallback can be swapped later without repeating this call.
            ShimSubItemBase.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> zu verwalten
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any SubItemBase member left without a delegate throws when called
            // rather than running its own code, exposing calls a test did not expect.
            ShimSubItemBase.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Das Verhalten dieses Shims konfigurieren
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only because the runtime keeps the behavior against the type; this class holds
            // no copy to return.
            set
            {
                // Bound to typeof(SubItemBase), so it reaches every instance, not only the one
                // wrapped by a particular shim object.
                ShimBehaviors.AttachToType(typeof(SubItemBase), value);
            }
        }
        
        /// <summary>
        /// All-Instances Handler
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.Animation"/>
            /// </summary>
            public static FakesDelegates.Func<SubItemBase, PropertyAnimation> AnimationGet
            {
                // get_Animation is the accessor method behind the Animation property, and the
                // attribute names it with public instance binding.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to all SubItemBase objects; the empty
                    // type array and PropertyAnimation return type identify the parameterless
                    // getter, and the delegate receives the object being read.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, "get_Animation", typeof(PropertyAnimation), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.Columns"/>
            /// </summary>
            public static FakesDelegates.Func<SubItemBase, PropertyColumns> ColumnsGet
            {
                // Detours the Columns getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Whatever PropertyColumns the delegate returns is what callers get when
                    // reading Columns, for any SubItemBase.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, "get_Columns", typeof(PropertyColumns), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.TableId"/>
            /// </summary>
            public static FakesDelegates.Func<SubItemBase, string> TableIdGet
            {
                // Detours the TableId getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and returns the string that reading TableId
                    // yields.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, "get_TableId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.TableId"/>
            /// </summary>
            public static FakesDelegates.Action<SubItemBase, string> TableIdSetString
            {
                // Detours only the TableId setter; reads still go to the getter or to TableIdGet,
                // so faking a stored value needs both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) with one string parameter matches set_TableId, and the delegate
                    // runs in place of the setter body with the object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, "set_TableId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.XhtmlAnimation"/>
            /// </summary>
            public static FakesDelegates.Func<SubItemBase, PropertyXhtmlAnimation> XhtmlAnimationGet
            {
                // Detours the XhtmlAnimation getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same shape as AnimationGet, keyed to get_XhtmlAnimation with a
                    // PropertyXhtmlAnimation return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, "get_XhtmlAnimation", typeof(PropertyXhtmlAnimation), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.Animation"/>
        /// </summary>
        public FakesDelegates.Func<PropertyAnimation> AnimationGet
        {
            // Per-object form: the delegate takes no receiver because it is tied to the wrapped
            // SubItemBase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one whose first parameter is the
                // SubItemBase, the shape the runtime expects, and this.Instance confines the
                // detour to the object this shim was built with.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SubItemBase, PropertyAnimation>())), typeof(SubItemBase), this.Instance, "get_Animation", typeof(PropertyAnimation), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.Columns"/>
        /// </summary>
        public FakesDelegates.Func<PropertyColumns> ColumnsGet
        {
            // Per-object detour of the Columns getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Other SubItemBase objects keep their own Columns behavior; only reads on the
                // wrapped object reach this delegate.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SubItemBase, PropertyColumns>())), typeof(SubItemBase), this.Instance, "get_Columns", typeof(PropertyColumns), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.TableId"/>
        /// </summary>
        public FakesDelegates.Func<string> TableIdGet
        {
            // Per-object detour of the TableId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against this.Instance with the same name and signature as the
                // all-instances TableIdGet; the instance argument is the only difference.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SubItemBase, string>())), typeof(SubItemBase), this.Instance, "get_TableId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.TableId"/>
        /// </summary>
        public FakesDelegates.Action<string> TableIdSetString
        {
            // Per-object detour of the TableId setter; the delegate receives only the assigned
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to TableId on the wrapped object run the delegate instead of the
                // setter body.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SubItemBase, string>())), typeof(SubItemBase), this.Instance, "set_TableId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SubItemBase.XhtmlAnimation"/>
        /// </summary>
        public FakesDelegates.Func<PropertyXhtmlAnimation> XhtmlAnimationGet
        {
            // Per-object detour of the XhtmlAnimation getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reshaped and bound to the wrapped object just like AnimationGet, keyed to
                // get_XhtmlAnimation.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SubItemBase, PropertyXhtmlAnimation>())), typeof(SubItemBase), this.Instance, "get_XhtmlAnimation", typeof(PropertyXhtmlAnimation), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase> Constructor
        {
            // Constructor detours are static only; the delegate gets the object under construction
            // and runs in place of the constructor body, so anything that body would set up is
            // left to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty type array selects the parameterless constructor among the six
                // registered under the .ctor name.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor(evrilix.Reporting.Dom.CollectionSubItemCoreBase)"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase, CollectionSubItemCoreBase> ConstructorCollectionSubItemCoreBase
        {
            // Detours the constructor taking only a CollectionSubItemCoreBase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A one-entry array with CollectionSubItemCoreBase keeps this apart from the
                // overload that adds an int.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(CollectionSubItemCoreBase)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor(evrilix.Reporting.Dom.CollectionSubItemCoreBase,System.Int32)"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase, CollectionSubItemCoreBase, int> ConstructorCollectionSubItemCoreBaseInt32
        {
            // Detours the constructor taking a CollectionSubItemCoreBase and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A construction with a collection and the int 2 reaches this delegate as (new
                // object, collection, 2).
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(CollectionSubItemCoreBase),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor(evrilix.Reporting.Dom.DomItem)"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase, DomItem> ConstructorDomItem
        {
            // Detours the constructor taking a DomItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selected by the one-entry array holding DomItem, distinct from the (string,
                // DomItem) overload below.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor(System.String,evrilix.Reporting.Dom.CollectionSubItemCoreBase,System.Int32)"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase, string, CollectionSubItemCoreBase, int> ConstructorStringCollectionSubItemCoreBaseInt32
        {
            // Detours the constructor taking a string, a CollectionSubItemCoreBase and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter order in the array must match the constructor exactly; listing the
                // same three types in another order would not select this overload.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(CollectionSubItemCoreBase),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SubItemBase.#ctor(System.String,evrilix.Reporting.Dom.DomItem)"/>
        /// </summary>
        public static FakesDelegates.Action<SubItemBase, string, DomItem> ConstructorStringDomItem
        {
            // Detours the constructor taking a string and a DomItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array {string, DomItem} picks this overload rather than the DomItem-only
                // one; the delegate receives the new object, the string and the DomItem.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SubItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(DomItem)});
            }
        }
    }
}
