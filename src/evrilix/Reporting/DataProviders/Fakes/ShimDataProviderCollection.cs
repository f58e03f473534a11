/*
 * Lets tests replace the behaviour of DataProviderCollection with delegates through the Microsoft
 * Fakes shim runtime, which applies them only while a ShimsContext is active. Each write-only
 * property on ShimDataProviderCollection registers a delegate for one method of the single object
 * wrapped by the shim. The matching static property in AllInstances registers a delegate for every
 * instance, and that delegate receives the called object as its first argument. Instance delegates
 * pass through Uncurrify first, so they can leave out the instance parameter the runtime supplies.
 * The Bind overloads send one whole interface of the wrapped object to another implementation, and
 * the static Behavior setter decides what members without a delegate do. Public methods are
 * registered with SetShimPublicInstance, and explicit interface members, which C# implements as
 * private methods named after their interface, are registered with SetShimNonPublicInstance.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stellt einen Shim für "evrilix.Reporting.DataProviders.DataProviderCollection" dar.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection))]
    [DebuggerDisplay("Shim von \"DataProviderCollection\"")]
    [DebuggerNonUserCode()]
    public class ShimDataProviderCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataProviderCollection>
    {
        #region Constructors
        
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimDataProviderCollection()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz.</summary>
        /// <param name="instance">Der Instanzenwert, der an den Shim übergeben werden soll.</param>
        public ShimDataProviderCollection(global::evrilix.Reporting.DataProviders.DataProviderCollection instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region AddCrossProviderRelation(String, IDataProvider, String, String, IDataProvider, String, String)
        
        /// <summary>Ruft den Shim für "AddCrossProviderRelation(String, evrilix.Reporting.DataProviders.IDataProvider, String, String, evrilix.Reporting.DataProviders.IDataProvider, String, String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string> AddCrossProviderRelationStringIDataProviderStringStringIDataProviderStringString
        {
            // The attribute names the target method and passes 20. Every public member in this
            // class pairs 20 with SetShimPublicInstance, and every explicit interface member pairs
            // 36 with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCrossProviderRelation", 20)]
            set
            {
                // Uncurrify wraps the seven-argument delegate into one that also takes the
                // DataProviderCollection first, which is the form the runtime calls. The Type
                // array lists string, IDataProvider, string, string, IDataProvider, string, string
                // in parameter order, so only this overload with a void result is replaced.
                // this.Instance limits the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "AddCrossProviderRelation", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                        typeof(string),
                        typeof(string),
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                        typeof(string),
                        typeof(string)});
            }
        }
        #endregion
        
        #region Add(IDataProvider)
        
        /// <summary>Ruft den Shim für "Add(IDataProvider)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider> AddIDataProvider
        {
            // Binds this setter to "Add" with the same value 20 that the other public methods use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Replaces the Add overload that takes one IDataProvider, and only on
                // this.Instance. Assigning shim.AddIDataProvider = p => seen.Add(p) makes Add
                // record p without running its own body. Collections the shim does not wrap keep
                // their normal Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "Add", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
            }
        }
        #endregion
        
        #region Current
        
        /// <summary>Ruft ab, um den Typ der Verwendung anzugeben.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member that has no delegate of its own run the real
            // DataProviderCollection code, so a test can replace one or two methods and keep the
            // rest intact.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion
        
        #region Not Implemented
        
        /// <summary>Ruft ab, um den Typ der Verwendung anzugeben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each member that has no delegate throw
            // ShimNotImplementedException. A call the test did not plan for then fails loudly
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>Ruft das Verhalten des Anwendungsobjekts ab oder legt es fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and has only a setter. The chosen behaviour belongs to the
            // type, not to one shim object, and it cannot be read back.
            set
            {
                // AttachToType records the behaviour in the shim runtime for
                // DataProviderCollection. It governs the members of that type that are left
                // without a delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), value);
            }
        }
        
        #region Bind(ICanHandleUsedIdentifiers)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so the call registers
            // nothing and earlier bindings stay as they were.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Routes the wrapped object's ICanHandleUsedIdentifiers members to target, so
            // SetUsedIdentifiers called through that interface runs target's implementation. The
            // three type arguments name the shimmed type, this shim type and the interface being
            // bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            // Returning the shim itself lets a test chain several Bind calls or delegate
            // assignments on one expression.
            return this;
        }
        #endregion
        
        #region Bind(ICanHandleUsedRelations)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedRelations target)
        {
            // Same null guard as the other overloads. If target's static type implements more than
            // one of the interfaces offered here, the caller must cast it to choose the overload.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Sends ICanHandleUsedRelations calls on the wrapped object, such as SetUsedRelations
            // and SupportedAs1To1Relation, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.ICanHandleUsedRelations>(this, target);
            // The result is this same shim, so further Bind calls can follow directly.
            return this;
        }
        #endregion
        
        #region Bind(ICrossRelationProvider)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.ICrossRelationProvider target)
        {
            // Null is refused up front, so no partial binding for ICrossRelationProvider is left
            // behind.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // After this call, IsCrossRelationIdentifier and NotifyTableUsedIdentifiersChanged
            // reached through ICrossRelationProvider on the wrapped object run target's code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.ICrossRelationProvider>(this, target);
            // Chaining works as with the other overloads.
            return this;
        }
        #endregion
        
        #region Bind(IDataProvider)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            // Null guard for the IDataProvider binding. Passing another DataProviderCollection
            // here needs a cast to IDataProvider whenever its type implements several of the
            // listed interfaces.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Binds IDataProvider, so Tables, Relations, SupportsAnyBaseTable, GetTable and
            // GetRelation reached through that interface answer from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        #endregion
        
        #region Bind(IRequireCollectedReportParameters)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters target)
        {
            // Rejects null before IRequireCollectedReportParameters is bound.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Routes the IRequireCollectedReportParameters members of the wrapped object to
            // target, using the same three-type pattern as the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters>(this, target);
            // Same chaining return as every Bind overload.
            return this;
        }
        #endregion
        
        #region Bind(ISupplyBaseTables)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.ISupplyBaseTables target)
        {
            // Null target throws ArgumentNullException naming target, and nothing is bound.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Binds ISupplyBaseTables, so GetBaseTableList called through that interface on the
            // wrapped object returns target's list.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.ISupplyBaseTables>(this, target);
            // Returns this shim unchanged apart from the new binding.
            return this;
        }
        #endregion
        
        #region Bind(ISupportsParameters)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::evrilix.Reporting.DataProviders.ISupportsParameters target)
        {
            // Null guard for the ISupportsParameters binding.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Routes IsParametrized, ParameterBinder and RefreshParametersForTable reached through
            // ISupportsParameters to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::evrilix.Reporting.DataProviders.ISupportsParameters>(this, target);
            // Returns this shim for further setup.
            return this;
        }
        #endregion
        
        #region Bind(IEnumerable)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Null guard for the non-generic IEnumerable binding. An array or list also matches
            // the generic collection overloads, and C# prefers those, so reaching this overload
            // needs a cast to IEnumerable.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Binds the non-generic IEnumerable, which affects code that enumerates through an
            // IEnumerable reference, such as foreach over a variable typed IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::System.Collections.IEnumerable>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        #endregion
        
        #region Bind(ICollection`1)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.DataProviders.IDataProvider> target)
        {
            // Null guard. A List<IDataProvider> or IDataProvider[] argument resolves to this
            // overload, because ICollection<IDataProvider> is the most specific of the three
            // collection overloads.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Binds ICollection<IDataProvider>. Calling shim.Bind(new IDataProvider[] { a, b })
            // makes collection calls such as Count made through that interface answer from the
            // two-element array.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.DataProviders.IDataProvider>>(this, target);
            // Returns this shim so more bindings can follow.
            return this;
        }
        #endregion
        
        #region Bind(IEnumerable`1)
        
        /// <summary>Bindet den aktuellen Shim an die angegebene Instanz.</summary>
        /// <returns>Das Shim-Objekt.</returns>
        /// <param name="target">Das Zielobjekt.</param>
        public ShimDataProviderCollection Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.IDataProvider> target)
        {
            // Null guard. Because of the overload rules noted above, a list or array reaches this
            // overload only when cast to IEnumerable<IDataProvider>.
            if (target is null)
                throw new ArgumentNullException(nameof(target));
            // Binds IEnumerable<IDataProvider>. After shim.Bind((IEnumerable<IDataProvider>)new[]
            // { a, b }), enumerating the wrapped object through that interface yields a and then
            // b.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.Fakes.ShimDataProviderCollection, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.IDataProvider>>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        #endregion
        
        #region Clear()
        
        /// <summary>Ruft den Shim für "Clear()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Marks the setter as the replacement for the public method Clear.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // The empty Type array selects the parameterless Clear. Uncurrify with only the
                // DataProviderCollection type argument turns the no-argument Action into one that
                // takes just the instance. A delegate such as () => cleared = true replaces the
                // real emptying, so the wrapped collection keeps its items.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Constructor()
        
        /// <summary>Ruft den Shim für "DataProviderCollection()" ab oder legt diesen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection> Constructor
        {
            // ".ctor" is the runtime name of the parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the other instance setters, this one needs no Uncurrify, because the
                // delegate already takes the object being built. It is registered with a null
                // instance, so it applies to every new DataProviderCollection(). The delegate then
                // runs in place of the real constructor body, and fields that body would set keep
                // their default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Contains(IDataProvider)
        
        /// <summary>Ruft den Shim für "Contains(IDataProvider)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider, bool> ContainsIDataProvider
        {
            // Targets the public Contains method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // bool is given as the return type and IDataProvider as the only parameter,
                // matching the Func. For example, ContainsIDataProvider = p => p == a makes
                // Contains on the wrapped object return true for a and false for anything else,
                // including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "Contains", typeof(bool), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
            }
        }
        #endregion
        
        #region CopyTo(IDataProvider[], Int32)
        
        /// <summary>Ruft den Shim für "CopyTo(IDataProvider[], Int32)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider[], int> CopyToIDataProviderArrayInt32
        {
            // Targets the public CopyTo method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // Parameter types are IDataProvider[] then int, matching CopyTo's order. The
                // delegate gets the caller's array and start index. With (arr, i) => arr[i] = a, a
                // call with index 2 writes a into slot 2 and copies nothing else.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider[], int>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider[]),
                        typeof(int)});
            }
        }
        #endregion
        
        #region get_Count()
        
        /// <summary>Ruft den Shim für "get_Count()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Count is a property, so the method replaced is its getter, get_Count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // The empty Type array and int return type select the getter. CountGet = () => 0
                // makes Count on the wrapped object report 0 however many providers it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, int>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region GetEnumerator()
        
        /// <summary>Ruft den Shim für "GetEnumerator()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.IDataProvider>> GetEnumerator
        {
            // Targets the public generic GetEnumerator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // Replaces only the public IEnumerator<IDataProvider> GetEnumerator that foreach
                // uses on a DataProviderCollection variable. Enumeration through a non-generic
                // IEnumerable reference goes to the explicit member, which is shimmed separately
                // by SystemCollectionsIEnumerableGetEnumerator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.IDataProvider>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.IDataProvider>), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
        {
            // The method name carries the full interface name, because
            // ISupportsParameters.IsParametrized is implemented explicitly; 36 is the value paired
            // with non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set
            {
                // SetShimNonPublicInstance is needed because the explicit getter is private. The
                // delegate applies only to calls made through an ISupportsParameters reference to
                // the wrapped object. For example, () => true makes that object report itself as
                // parametrized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region get_IsReadOnly()
        
        /// <summary>Ruft den Shim für "get_IsReadOnly()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // IsReadOnly is a public property, so its getter is registered as a public method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                // With IsReadOnlyGet = () => true, callers that check IsReadOnly before Add or
                // Remove see the wrapped collection as read-only, although the real Add and Remove
                // still run unless they are also replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
        {
            // Explicit ISupportsParameters getter for ParameterBinder, registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set
            {
                // The delegate must return an IParameterBinder, and that exact type is passed as
                // the return type. Calls to ParameterBinder through ISupportsParameters on the
                // wrapped object then receive whatever binder the test supplies, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IParameterBinder>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.IDataProvider.get_Relations()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_Relations()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit IDataProvider getter for Relations, addressed by its interface-qualified
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                // The return type ReadOnlyCollection<ITableRelation> must match exactly. Returning
                // new ReadOnlyCollection<ITableRelation>(new List<ITableRelation>()) makes the
                // wrapped object appear to have no relations when read through IDataProvider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Remove(IDataProvider)
        
        /// <summary>Ruft den Shim für "Remove(IDataProvider)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider, bool> RemoveIDataProvider
        {
            // Targets the public Remove method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // Remove takes one IDataProvider and returns bool. RemoveIDataProvider = p =>
                // false makes every removal on the wrapped object report failure and leave its
                // contents as they were.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "Remove", typeof(bool), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
            }
        }
        #endregion
        
        #region ReportParametersCollected(Dictionary`2)
        
        /// <summary>Ruft den Shim für "ReportParametersCollected(Dictionary`2)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> ReportParametersCollectedDictionaryOfStringObject
        {
            // Targets the public ReportParametersCollected method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportParametersCollected", 20)]
            set
            {
                // The single parameter is Dictionary<string, object>, so the delegate sees the
                // dictionary the caller passes. A delegate such as d => captured = d lets a test
                // inspect the collected report parameters instead of having them processed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.Generic.Dictionary<string, object>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "ReportParametersCollected", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.Dictionary<string, object>)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit IDataProvider getter for SupportsAnyBaseTable, registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                // Bool getter with no parameters. The delegate's answer replaces the value seen
                // through an IDataProvider reference to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region System.Collections.IEnumerable.GetEnumerator()
        
        /// <summary>Ruft den Shim für "System.Collections.IEnumerable.GetEnumerator()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // Explicit non-generic IEnumerable.GetEnumerator, distinct from the public generic one
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Registered as non-public with return type IEnumerator. It covers enumeration
                // through non-generic IEnumerable references to the wrapped object, so a test that
                // must control every enumeration path sets both this and GetEnumerator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.IEnumerator>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.IDataProvider.get_Tables()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_Tables()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit IDataProvider getter for Tables.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                // The return type ReadOnlyCollection<ITable> must match. A delegate returning a
                // one-table collection makes the wrapped object list exactly that table when read
                // through IDataProvider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection`1)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection`1)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
        {
            // Explicit ICanHandleUsedIdentifiers.SetUsedIdentifiers, addressed by its
            // interface-qualified name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", 36)]
            set
            {
                // Void method with one ReadOnlyCollection<string> parameter. A delegate such as
                // ids => last = ids captures the identifiers handed to the wrapped object instead
                // of applying them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection`1)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection`1)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedRelationsSetUsedRelationsReadOnlyCollectionOfString
        {
            // Explicit ICanHandleUsedRelations.SetUsedRelations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", 36)]
            set
            {
                // Takes the same ReadOnlyCollection<string> parameter type as SetUsedIdentifiers,
                // so only the interface-qualified method name keeps the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> evrilixReportingDataProvidersICanHandleUsedRelationsSupportedAs1To1RelationString
        {
            // Explicit ICanHandleUsedRelations.SupportedAs1To1Relation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", 36)]
            set
            {
                // One string parameter and a bool result. For example, name => name == "r" makes
                // the wrapped object accept only a relation identified as "r" and refuse all
                // others, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", typeof(bool), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> evrilixReportingDataProvidersICrossRelationProviderIsCrossRelationIdentifierString
        {
            // Explicit ICrossRelationProvider.IsCrossRelationIdentifier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier", 36)]
            set
            {
                // A string-to-bool delegate, like SupportedAs1To1Relation but registered under a
                // different interface-qualified name, so each can be replaced independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier", typeof(bool), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evrilixReportingDataProvidersICrossRelationProviderNotifyTableUsedIdentifiersChangedString
        {
            // Explicit ICrossRelationProvider.NotifyTableUsedIdentifiersChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged", 36)]
            set
            {
                // Void method taking a string. A recording delegate lets a test check which table
                // names the wrapped object is notified about, without the real handling running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // Explicit IDataProvider.GetRelation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                // Takes a string and must return an ITableRelation. Whatever the delegate returns,
                // including null for an unknown name, becomes the result of GetRelation called
                // through IDataProvider on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.ITableRelation>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // Explicit IDataProvider.GetTable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                // String in, ITable out. name => table answers every lookup with the same table,
                // whatever name is asked for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.ITable>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList()
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList()" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersISupplyBaseTablesGetBaseTableList
        {
            // Explicit ISupplyBaseTables.GetBaseTableList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", 36)]
            set
            {
                // No parameters, so the Type array is empty, and the result must be a
                // ReadOnlyCollection<string>. An empty collection makes the wrapped object offer
                // no base tables through ISupplyBaseTables.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable(String)
        
        /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable(String)" ab oder legt diesen fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
        {
            // Explicit ISupportsParameters.RefreshParametersForTable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set
            {
                // Void method with one string parameter. A no-op delegate stops the wrapped object
                // from refreshing parameters for any table while still accepting the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderCollection, string>(value))), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), this.Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        #endregion
        
        /// <summary>Stellt den Satz von Shims dar, auf den für alle Instanzen des Typs zugegriffen werden kann.</summary>
        [DebuggerDisplay("Shim von \"DataProviderCollection\": Alle Instanzen")]
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            #region AddCrossProviderRelation(String, IDataProvider, String, String, ...
            
            /// <summary>Ruft den Shim für "AddCrossProviderRelation(String, evrilix.Reporting.DataProviders.IDataProvider, String, String, evrilix.Reporting.DataProviders.IDataProvider, String, String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string> AddCrossProviderRelationStringIDataProviderStringStringIDataProviderStringString
            {
                // Each AllInstances delegate takes the DataProviderCollection receiving the call
                // as its first parameter, followed by the method's own arguments, here the seven
                // of AddCrossProviderRelation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCrossProviderRelation", 20)]
                set
                {
                    // The null instance registers the delegate for every DataProviderCollection,
                    // including ones created inside the code under test. Because the delegate
                    // already has the instance parameter, no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "AddCrossProviderRelation", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                            typeof(string),
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                            typeof(string),
                            typeof(string)});
                }
            }
            #endregion
            
            #region Add(IDataProvider)
            
            /// <summary>Ruft den Shim für "Add(IDataProvider)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider> AddIDataProvider
            {
                // Public Add, shared across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // AllInstances.AddIDataProvider = (c, p) => log.Add(p) records every provider
                    // added to any collection. The first argument tells the delegate which
                    // collection was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "Add", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
                }
            }
            #endregion
            
            #region Clear()
            
            /// <summary>Ruft den Shim für "Clear()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection> Clear
            {
                // Public Clear for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The delegate gets only the collection being cleared, matching the empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region Contains(IDataProvider)
            
            /// <summary>Ruft den Shim für "Contains(IDataProvider)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider, bool> ContainsIDataProvider
            {
                // Public Contains for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // (c, p) => true makes Contains report true on every collection for any
                    // provider, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
                }
            }
            #endregion
            
            #region CopyTo(IDataProvider[], Int32)
            
            /// <summary>Ruft den Shim für "CopyTo(IDataProvider[], Int32)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider[], int> CopyToIDataProviderArrayInt32
            {
                // Public CopyTo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // The delegate receives the collection, the target array and the start index,
                    // in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider[]),
                            typeof(int)});
                }
            }
            #endregion
            
            #region get_Count()
            
            /// <summary>Ruft den Shim für "get_Count()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, int> CountGet
            {
                // Count getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // AllInstances.CountGet = c => 2 makes Count return 2 on every collection,
                    // whatever it actually holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region GetEnumerator()
            
            /// <summary>Ruft den Shim für "GetEnumerator()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.IDataProvider>> GetEnumerator
            {
                // Public generic GetEnumerator for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // The delegate decides, for each collection passed in, which
                    // IEnumerator<IDataProvider> a foreach over it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.DataProviders.IDataProvider>), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized()
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
            {
                // Explicit IsParametrized getter for every instance, registered as non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set
                {
                    // Only calls made through ISupportsParameters reach this delegate, because the
                    // getter is an explicit implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region get_IsReadOnly()
            
            /// <summary>Ruft den Shim für "get_IsReadOnly()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool> IsReadOnlyGet
            {
                // Public IsReadOnly getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    // c => false makes every collection report itself as writable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ISupportsParameters.get_Parame...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
            {
                // Explicit ParameterBinder getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set
                {
                    // The delegate can return a different binder per collection by inspecting its
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.IDataProvider.get_Relations()
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_Relations()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                // Explicit Relations getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    // Returns the relation list seen through IDataProvider on any collection. The
                    // result type must be ReadOnlyCollection<ITableRelation>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region Remove(IDataProvider)
            
            /// <summary>Ruft den Shim für "Remove(IDataProvider)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::evrilix.Reporting.DataProviders.IDataProvider, bool> RemoveIDataProvider
            {
                // Public Remove for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // (c, p) => false makes Remove fail on all collections without changing them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "Remove", typeof(bool), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.IDataProvider)});
                }
            }
            #endregion
            
            #region ReportParametersCollected(Dictionary`2)
            
            /// <summary>Ruft den Shim für "ReportParametersCollected(Dictionary`2)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.Generic.Dictionary<string, object>> ReportParametersCollectedDictionaryOfStringObject
            {
                // Public ReportParametersCollected for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportParametersCollected", 20)]
                set
                {
                    // The delegate receives the collection and the parameter dictionary passed to
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "ReportParametersCollected", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<string, object>)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyB...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                // Explicit SupportsAnyBaseTable getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    // A bool per collection, seen only through IDataProvider references.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region System.Collections.IEnumerable.GetEnumerator()
            
            /// <summary>Ruft den Shim für "System.Collections.IEnumerable.GetEnumerator()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Explicit non-generic GetEnumerator for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Covers enumeration through IEnumerable references on any collection. The
                    // generic path needs AllInstances.GetEnumerator as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.IDataProvider.get_Tables()
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.get_Tables()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                // Explicit Tables getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    // The result must be a ReadOnlyCollection<ITable>, and it is returned for
                    // whichever collection is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetU...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection`1)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
            {
                // Explicit SetUsedIdentifiers for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", 36)]
                set
                {
                    // The delegate receives the collection and the identifier list, and it runs
                    // instead of the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUse...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection`1)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedRelationsSetUsedRelationsReadOnlyCollectionOfString
            {
                // Explicit SetUsedRelations for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", 36)]
                set
                {
                    // Same parameter types as SetUsedIdentifiers; only the interface-qualified
                    // name separates the two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ICanHandleUsedRelations.Suppo...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, bool> evrilixReportingDataProvidersICanHandleUsedRelationsSupportedAs1To1RelationString
            {
                // Explicit SupportedAs1To1Relation for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", 36)]
                set
                {
                    // (c, name) => false makes every collection refuse every relation name as
                    // one-to-one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation", typeof(bool), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCros...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, bool> evrilixReportingDataProvidersICrossRelationProviderIsCrossRelationIdentifierString
            {
                // Explicit IsCrossRelationIdentifier for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier", 36)]
                set
                {
                    // The delegate answers for any collection and any identifier string, null
                    // included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier", typeof(bool), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ICrossRelationProvider.Notify...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, string> evrilixReportingDataProvidersICrossRelationProviderNotifyTableUsedIdentifiersChangedString
            {
                // Explicit NotifyTableUsedIdentifiersChanged for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged", 36)]
                set
                {
                    // A recording delegate can collect (collection, table name) pairs across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                // Explicit GetRelation for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    // The ITableRelation returned, or null, becomes GetRelation's result on
                    // whichever collection is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.IDataProvider.GetTable(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                // Explicit GetTable for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    // (c, name) => null makes table lookups through IDataProvider find nothing on
                    // any collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTabl...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList()" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> evrilixReportingDataProvidersISupplyBaseTablesGetBaseTableList
            {
                // Explicit GetBaseTableList for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", 36)]
                set
                {
                    // No method parameters, so the delegate receives only the collection and
                    // returns its ReadOnlyCollection<string> of base tables.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new global::System.Type[0]);
                }
            }
            #endregion
            
            #region evrilix.Reporting.DataProviders.ISupportsParameters.RefreshPa...
            
            /// <summary>Ruft den Shim für "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable(String)" ab oder legt diesen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderCollection, string> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
            {
                // Explicit RefreshParametersForTable for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set
                {
                    // The delegate receives the collection and the table name, and it replaces the
                    // refresh on every DataProviderCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.DataProviderCollection), null, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            #endregion
        }
    }
}
