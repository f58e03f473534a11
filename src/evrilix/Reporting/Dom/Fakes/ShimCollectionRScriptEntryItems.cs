/*
 * Lets a test replace what CollectionRScriptEntryItems does with delegates of its own, by
 * registering them with the Fakes shim runtime. A ShimCollectionRScriptEntryItems wraps one target
 * object, which ShimBase keeps as Instance. The instance AddNew setter registers a detour for that
 * object only. The static AllInstances.AddNew and the two constructor setters register with a null
 * instance, so they reach every object of the type. The Bind overloads send the wrapped object's
 * interface members to another implementation, and the three behaviour members decide what happens
 * to members left without a detour.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.CodeDom;
    using global::System.Security;
    using global::System.ComponentModel;
    using global::System.Drawing;
    
    
    /// <summary>
    /// Shim-Klasse für evrilix.Reporting.Dom.CollectionRScriptEntryItems.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionRScriptEntryItems\"")]
    public class ShimCollectionRScriptEntryItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems>
    {
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz.
        /// </summary>
        public ShimCollectionRScriptEntryItems()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz, die mit einer bestimmten <see cref="T:evrilix.Reporting.Dom.CollectionRScriptEntryItems"/>-Instanz verknüpft ist.
        /// </summary>
        /// <param name="instance">Die shimmed-Instanz.</param>
        public ShimCollectionRScriptEntryItems(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the AddNew shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem> AddNew
        {
            // In every setter here the 20 in ShimMethodAttribute goes with a SetShimPublicInstance
            // call and the 36 goes with SetShimNonPublicInstance. Keep that pairing when a setter
            // is edited, or the attribute and the registration will describe different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                // The caller's delegate takes no collection argument, and Uncurrify wraps it into
                // a delegate that also takes the receiver. The empty Type array picks the
                // parameterless AddNew that returns RScriptDataEntryItem. Passing this.Instance
                // rather than null limits the detour to the wrapped object, so other
                // CollectionRScriptEntryItems objects keep their own AddNew.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, global::evrilix.Reporting.Dom.RScriptDataEntryItem>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), this.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.RScriptDataEntryItem), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Das Shim-Verhalten auf Aktuell setzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The call passes typeof(CollectionRScriptEntryItems) and no instance, so the choice
            // covers the whole type rather than only this shim's object. That is why the method is
            // static and needs no shim object first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Das Standardverhalten der Klasse so einstellen, dass eine <see cref="T:System.NotImplementedException"/> ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide AttachToType call as BehaveAsCurrent, but passes
            // ShimBehaviors.NotImplemented. A test can then see at once when it reaches a member
            // of this type that it never shimmed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Die Behavior-Eigenschaft auf einen benutzerdefinierten Wert einstellen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, like the delegate properties, because its value goes
            // straight to the runtime and is not stored here. Both Behave methods above make the
            // same call, so whichever of the three ran last sets the type's behaviour.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), value);
            }
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // Each Bind overload checks for null before it calls the runtime. When the
            // ArgumentNullException for target is thrown, no binding has been recorded and the
            // shim is unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the real type, this shim type and the interface. Calls
            // made through INotifyCollectionChanged on the wrapped object go to target, and other
            // interfaces keep their own implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning the same shim lets a test chain Bind calls for several interfaces on one
            // wrapped object.
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Property-change and collection-change notification are bound apart. A target bound
            // here takes over only the INotifyPropertyChanged members, so a test that needs both
            // must call both overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.IEnumerable target)
        {
            // Binding the non-generic IEnumerable covers only calls made through that interface.
            // Code that enumerates through IEnumerable<RScriptDataEntryItem> still reaches the
            // wrapped object unless the generic overload is bound as well.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.RScriptDataEntryItem> target)
        {
            // The generic overloads fix the element type to RScriptDataEntryItem, so the target
            // has to be a collection of that item type. For example, a List<RScriptDataEntryItem>
            // fits this one and the IList, IEnumerable and read-only overloads below.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.RScriptDataEntryItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.RScriptDataEntryItem> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.RScriptDataEntryItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.RScriptDataEntryItem> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.RScriptDataEntryItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.RScriptDataEntryItem> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.RScriptDataEntryItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRScriptEntryItems Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.RScriptDataEntryItem> target)
        {
            // IReadOnlyList covers indexed read access and IReadOnlyCollection covers the count.
            // Each has its own overload, so a test reading items by index binds this one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, ShimCollectionRScriptEntryItems, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.RScriptDataEntryItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems> Constructor
        {
            // Static because it registers with a null instance. While it is set, every
            // CollectionRScriptEntryItems built through the parameterless constructor runs the
            // delegate, and the delegate receives the new object as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array marks the parameterless constructor, and typeof(void) is
                // given as the return type of ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The single DomItem entry selects the one-argument constructor. The delegate gets
                // the new collection first and the DomItem second, in the same order as its type
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Shim-Struktur für alle Instanzen von <see cref="T:evrilix.Reporting.Dom.CollectionRScriptEntryItems"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AddNew shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, global::evrilix.Reporting.Dom.RScriptDataEntryItem> AddNew
            {
                // Unlike the instance AddNew, this delegate takes the CollectionRScriptEntryItems
                // as its first parameter. One delegate serves every object, so it has to be told
                // which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // Uncurrify is not used because the delegate already has the receiver
                    // parameter. The null instance argument is what widens the detour to every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), null, "AddNew", typeof(global::evrilix.Reporting.Dom.RScriptDataEntryItem), new System.Type[0]);
                }
            }
        }
    }
}
