/*
 * Gives tests delegate-based replacements for the members of CollectionRegions through the Fakes
 * shim runtime: AddNew, Clear, CopyFrom, GenerateCode, GetRegion, the string indexer and the two
 * constructors. A ShimCollectionRegions object wraps one CollectionRegions, and its instance
 * setters register detours against that object. The setters in the nested AllInstances class, and
 * the static constructor setters, register with a null instance and so apply to every
 * CollectionRegions. The Bind overloads hand the wrapped object's interface members to another
 * implementation, and BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide how members with
 * no detour behave.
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
    /// Shim-Klasse für evrilix.Reporting.Dom.CollectionRegions.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionRegions))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionRegions\"")]
    public class ShimCollectionRegions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionRegions>
    {
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz.
        /// </summary>
        public ShimCollectionRegions()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz, die mit einer bestimmten <see cref="T:evrilix.Reporting.Dom.CollectionRegions"/>-Instanz verknüpft ist.
        /// </summary>
        /// <param name="instance">Die shimmed-Instanz.</param>
        public ShimCollectionRegions(global::evrilix.Reporting.Dom.CollectionRegions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the AddNew shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Region> AddNew
        {
            // The 20 on this attribute goes with SetShimPublicInstance. Every setter in this class
            // marked 36 instead calls SetShimNonPublicInstance, so the number and the registration
            // call have to change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                // Uncurrify lets the test write a delegate with no receiver, such as () =>
                // someRegion, while the runtime gets one that also takes the CollectionRegions.
                // Because this.Instance is passed, only the wrapped collection returns someRegion
                // from AddNew.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions, global::evrilix.Reporting.Dom.Region>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Das Shim-Verhalten auf Aktuell setzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Passes the type and no instance, so it affects how every CollectionRegions handles
            // members without a detour, not only the wrapped object. This is why it is static.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRegions), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Das Standardverhalten der Klasse so einstellen, dass eine <see cref="T:System.NotImplementedException"/> ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type. A test then cannot reach an
            // unshimmed CollectionRegions member without noticing it at that call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRegions), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Die Behavior-Eigenschaft auf einen benutzerdefinierten Wert einstellen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter has no matching getter, so a test cannot read back which behaviour is
            // attached. Because it shares the AttachToType target with the two Behave methods
            // above, the last of the three calls decides the type's behaviour.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionRegions), value);
            }
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // The null check runs before ShimRuntime.Bind is called. An ArgumentNullException
            // therefore leaves no partial binding behind for this interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime is told the real type, this shim type and the interface
            // INotifyCollectionChanged. After this call, members of that interface on the wrapped
            // collection are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returns the same shim so that several Bind calls, one per interface, can be chained
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // INotifyPropertyChanged gets its own binding, apart from INotifyCollectionChanged.
            // Redirecting one does not redirect the other.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.ICollection target)
        {
            // The non-generic ICollection, IEnumerable and IList overloads accept targets of any
            // element type. Only the generic overloads further down require Region elements.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.IEnumerable target)
        {
            // Binding IEnumerable affects only enumeration through the non-generic interface. A
            // foreach over IEnumerable<Region> needs the generic overload bound as well.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Region> target)
        {
            // The generic overloads fix the element type to Region, so a List<Region> can serve as
            // the target here and for the generic IList, IEnumerable and read-only overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Region>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Region> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Region>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Region> target)
        {
            // IList<Region> is separate from the non-generic IList above. Code that indexes the
            // collection through the generic interface reaches target only after this overload is
            // used.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Region>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Region> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Region>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionRegions Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Region> target)
        {
            // IReadOnlyList<Region> is bound on its own as well. Read-only indexed access is
            // redirected only when a test calls this overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionRegions, ShimCollectionRegions, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Region>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the Clear() : void shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments and returns nothing, so the delegate is a plain Action.
            // Once it is set, calling Clear on the wrapped collection runs the delegate instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the
                // CollectionRegions receiver. The empty Type array and typeof(void) identify
                // Clear() exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRegions> Constructor
        {
            // Static and registered with a null instance, so every CollectionRegions built through
            // the parameterless constructor while it is set runs the delegate. The delegate gets
            // the new object as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Like every 36-marked setter here, this goes through SetShimNonPublicInstance.
                // The empty Type array marks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRegions, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Covers the other constructor overload, the one that takes a DomItem. Setting
            // Constructor does not affect objects built this way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array names DomItem as the only parameter. The delegate's second type
                // argument, DomItem, has to stay in the same position for the runtime to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Sets the CopyFrom(DomCollectionBase`1<Region>, bool, bool) : void shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Region>, bool, bool> CopyFromDomCollectionBaseOfRegionBooleanBoolean
        {
            // The delegate's parameters match CopyFrom's: a DomCollectionBase<Region> and two bool
            // values, in that order. The receiver is left out here and added by Uncurrify below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // The Type array lists DomCollectionBase<Region>, bool and bool in declaration
                // order. A CopyFrom overload with different parameters would not be matched by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Region>, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "CopyFrom", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Region>),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the GenerateCode(CodeMemberMethod, String, Hashtable&) : void shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
        {
            // GenerateCode has a Hashtable parameter passed by reference, so the delegate is a
            // RefAction. The test's delegate can assign that argument, and the change reaches the
            // caller of GenerateCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set
            {
                // MakeByRefType is needed for the third entry. Without it the Type array would
                // describe a by-value Hashtable parameter and would not match GenerateCode's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "GenerateCode", typeof(void), new System.Type[] {
                            typeof(global::System.CodeDom.CodeMemberMethod),
                            typeof(string),
                            typeof(global::System.Collections.Hashtable).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the GetRegion(String) : Region shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.Region> GetRegionString
        {
            // Marked 36, so it is registered through SetShimNonPublicInstance rather than the
            // public call. A test that sets it sees the delegate's Region returned when the
            // wrapped collection calls GetRegion with a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRegion", 36)]
            set
            {
                // The single string entry in the Type array selects GetRegion(string). Uncurrify
                // adds the CollectionRegions receiver to the test's Func<string, Region>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions, string, global::evrilix.Reporting.Dom.Region>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "GetRegion", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the Item[String] : Region shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.Region> ItemGetString
        {
            // "get_Item" is the accessor name behind the indexer. With the string parameter below,
            // this targets the indexer getter that takes a string key, as in regions["name"].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Only the indexer overload taking one string is matched. The delegate gets the
                // key the caller used and must return the Region to hand back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionRegions, string, global::evrilix.Reporting.Dom.Region>(value))), typeof(global::evrilix.Reporting.Dom.CollectionRegions), this.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shim-Struktur für alle Instanzen von <see cref="T:evrilix.Reporting.Dom.CollectionRegions"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AddNew shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRegions, global::evrilix.Reporting.Dom.Region> AddNew
            {
                // In AllInstances every delegate takes the CollectionRegions as its first
                // parameter. One registration covers all objects, so the delegate needs the
                // receiver to tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // Passes null for the instance and uses the delegate as given, without
                    // Uncurrify, since it already includes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "AddNew", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the Clear() : void shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRegions> Clear
            {
                // Replaces Clear for every CollectionRegions at once. The receiver argument shows
                // which collection was asked to clear.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Apart from the null instance, this matches the instance Clear registration,
                    // so one type-wide Clear detour replaces Clear on every collection of this
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the CopyFrom(DomCollectionBase`1<Region>, bool, bool) : void shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRegions, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Region>, bool, bool> CopyFromDomCollectionBaseOfRegionBooleanBoolean
            {
                // The delegate takes the receiver, the DomCollectionBase<Region> source and the
                // two bool arguments, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // The Type array is the same as in the instance CopyFrom setter. The only
                    // difference is the null instance, which widens the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "CopyFrom", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Region>),
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the GenerateCode(CodeMemberMethod, String, Hashtable&) : void shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::evrilix.Reporting.Dom.CollectionRegions, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
            {
                // GenerateCode keeps its by-reference Hashtable here too, so a RefAction is used,
                // now with the CollectionRegions as its first type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set
                {
                    // Registered through the non-public call, matching the 36 in the attribute.
                    // MakeByRefType again keeps the third parameter by reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "GenerateCode", typeof(void), new System.Type[] {
                                typeof(global::System.CodeDom.CodeMemberMethod),
                                typeof(string),
                                typeof(global::System.Collections.Hashtable).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets the GetRegion(String) : Region shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRegions, string, global::evrilix.Reporting.Dom.Region> GetRegionString
            {
                // The delegate gets the collection and the string argument, and the Region it
                // returns is handed back to whoever called GetRegion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRegion", 36)]
                set
                {
                    // Registered with null instead of an instance, so GetRegion(string) is
                    // replaced on every CollectionRegions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "GetRegion", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the Item[String] : Region shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRegions, string, global::evrilix.Reporting.Dom.Region> ItemGetString
            {
                // The type-wide form of the string indexer getter. The delegate receives the
                // collection and the key, for example regions["name"] arrives as that collection
                // and "name".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Matches get_Item with one string parameter on all objects. Indexers with
                    // other parameter types are not covered by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionRegions), null, "get_Item", typeof(global::evrilix.Reporting.Dom.Region), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
