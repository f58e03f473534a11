/*
 * Redirects calls on SignalItemBase objects to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime; detours take effect while a ShimsContext is open. Each write-only property
 * hands its delegate to ShimRuntime together with the target member's name, return type and
 * parameter types, which together select one member or overload. The static properties, in
 * AllInstances and for the constructors, pass null as the instance so the detour covers every
 * SignalItemBase. The instance properties pass the wrapped object and first reshape the delegate
 * to take that object as its first argument. Behavior, and the two BehaveAs helpers that set it,
 * decide what members without a delegate do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim von &quot;SignalItemBase&quot;
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SignalItemBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SignalItemBase\"")]
    public class ShimSignalItemBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SignalItemBase>
    {
        
        /// <summary>
        /// Erstellen eines Shims für die Instanz <paramref name="instance"/>
        /// </summary>
        /// <param name="instance">Instanz, die die Delegaten des Shims verwenden soll</param>
        public ShimSignalItemBase(SignalItemBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> zu verwalten
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends every SignalItemBase member that has no delegate of its own to whatever
            // ShimBehaviors.Current is at the moment of the call, so the fallback can be changed
            // later without calling this again.
            ShimSignalItemBase.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Der Shim konfigurieren, um das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> zu verwalten
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a SignalItemBase member that has no delegate throws instead of
            // running its own code, which makes members a test reaches without setting them up
            // show up at once.
            ShimSignalItemBase.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Das Verhalten dieses Shims konfigurieren
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only because the behavior is kept by the Fakes runtime against the type, not
            // in this class, so there is nothing here to read back.
            set
            {
                // Attaches to typeof(SignalItemBase) rather than to one object, so it affects all
                // instances, including ones this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(SignalItemBase), value);
            }
        }
        
        /// <summary>
        /// All-Instances Handler
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="M:evrilix.Reporting.Dom.SignalItemBase.Initialize(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase},System.Int32)"/>
            /// </summary>
            public static FakesDelegates.Action<SignalItemBase, DomCollectionBase<SignalItemBase>, int> InitializeDomCollectionBaseOfSignalItemBaseInt32
            {
                // Initialize is not public, so the attribute carries NonPublic, and the
                // registration below must use the matching SetShimNonPublicInstance call for the
                // runtime to find it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance makes the detour apply to every SignalItemBase; the delegate
                    // gets the object the call was made on, then the collection and the int, and
                    // the two-entry type array selects the
                    // Initialize(DomCollectionBase<SignalItemBase>, int) overload.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, "Initialize", typeof(void), new Type[] {
                                typeof(DomCollectionBase<SignalItemBase>),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Max"/>
            /// </summary>
            public static FakesDelegates.Func<SignalItemBase, string> MaxGet
            {
                // get_Max is the accessor method behind the Max property, and that name is what
                // the runtime looks up.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type[0] with a string return type identifies the parameterless
                    // getter; the delegate receives the object and its return value becomes what
                    // reading Max yields.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, "get_Max", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Max"/>
            /// </summary>
            public static FakesDelegates.Action<SignalItemBase, string> MaxSetString
            {
                // Detours only the setter; reading Max still goes to the getter or to its own
                // shim, so faking storage for Max takes both MaxGet and MaxSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Max", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) with one string parameter matches set_Max; the delegate gets
                    // the object and the assigned string in place of the setter's own body.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, "set_Max", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Min"/>
            /// </summary>
            public static FakesDelegates.Func<SignalItemBase, string> MinGet
            {
                // Same pattern as MaxGet, aimed at the Min getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an object is what separates this all-instances
                    // detour from the per-object MinGet further down.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, "get_Min", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Min"/>
            /// </summary>
            public static FakesDelegates.Action<SignalItemBase, string> MinSetString
            {
                // Same pattern as MaxSetString, aimed at the Min setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Min", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the string being assigned to Min.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, "set_Min", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemBase.#ctor(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase})"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemBase, DomCollectionBase<SignalItemBase>> ConstructorDomCollectionBaseOfSignalItemBase
        {
            // Constructor detours exist only in static form: the delegate gets the object under
            // construction as its first argument and runs in place of the constructor body, so
            // whatever that body would set up is left to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // All three constructor properties register under the same .ctor name; this
                // single-entry type array is what picks the (DomCollectionBase<SignalItemBase>)
                // overload.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomCollectionBase<SignalItemBase>)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemBase.#ctor(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase},System.Int32)"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemBase, DomCollectionBase<SignalItemBase>, int> ConstructorDomCollectionBaseOfSignalItemBaseInt32
        {
            // Covers the public constructor that also takes an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A construction with a collection and the int 3 reaches this delegate as (new
                // object, collection, 3).
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomCollectionBase<SignalItemBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for the constructor
        /// <see cref="M:evrilix.Reporting.Dom.SignalItemBase.#ctor(evrilix.Reporting.Dom.DomItem)"/>
        /// </summary>
        public static FakesDelegates.Action<SignalItemBase, DomItem> ConstructorDomItem
        {
            // Unlike the two constructors above, this one is non-public, so both the attribute
            // flags and the registration call use the NonPublic form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-entry array holding DomItem separates this overload from the
                // collection-based ones.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SignalItemBase), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="M:evrilix.Reporting.Dom.SignalItemBase.Initialize(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.SignalItemBase},System.Int32)"/>
        /// </summary>
        public FakesDelegates.Action<DomCollectionBase<SignalItemBase>, int> InitializeDomCollectionBaseOfSignalItemBaseInt32
        {
            // Per-object counterpart of the AllInstances member of the same name; the delegate has
            // no receiver parameter because it is bound to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate into one whose first parameter is the
                // SignalItemBase, the shape the runtime expects, and this.Instance limits the
                // detour to the object passed to this shim's constructor.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemBase, DomCollectionBase<SignalItemBase>, int>())), typeof(SignalItemBase), this.Instance, "Initialize", typeof(void), new Type[] {
                            typeof(DomCollectionBase<SignalItemBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Max"/>
        /// </summary>
        public FakesDelegates.Func<string> MaxGet
        {
            // Per-object detour of the Max getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments and its result is returned only when Max is read
                // on the wrapped object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemBase, string>())), typeof(SignalItemBase), this.Instance, "get_Max", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Max"/>
        /// </summary>
        public FakesDelegates.Action<string> MaxSetString
        {
            // Per-object detour of the Max setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Max", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only assignments to Max on the wrapped object reach this delegate, which
                // receives just the string.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemBase, string>())), typeof(SignalItemBase), this.Instance, "set_Max", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Min"/>
        /// </summary>
        public FakesDelegates.Func<string> MinGet
        {
            // Per-object detour of the Min getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same reshaping and instance binding as MaxGet, keyed to get_Min.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemBase, string>())), typeof(SignalItemBase), this.Instance, "get_Min", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="P:evrilix.Reporting.Dom.SignalItemBase.Min"/>
        /// </summary>
        public FakesDelegates.Action<string> MinSetString
        {
            // Per-object detour of the Min setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Min", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to Min on any other SignalItemBase are not affected by this
                // delegate.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<SignalItemBase, string>())), typeof(SignalItemBase), this.Instance, "set_Min", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    }
}
