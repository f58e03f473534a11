namespace Irony.Parsing.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Typ für <see cref="T:Irony.Parsing.UnicodeCategoryList" />.
    ///</summary>
    [ShimClass(typeof(UnicodeCategoryList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"UnicodeCategoryList\"")]
    public class ShimUnicodeCategoryList : ShimBase<UnicodeCategoryList>
    {
        #region Constructors
        /// <summary>Initialisiert eine Instanz der <see cref="ShimUnicodeCategoryList"/>-Klasse.</summary> 
        public ShimUnicodeCategoryList()
        {
        }
        
        /// <summary>Initialisiert eine Instanz der <see cref="ShimUnicodeCategoryList"/>-Klasse.</summary><param name="instance">Die Shim-Instanz.</param> 
        public ShimUnicodeCategoryList(UnicodeCategoryList instance)
            : base(instance)
        {
        }
        #endregion
        
        #region Static Methods
        /// <summary>Verwendet den aktuellen <see cref="IShimBehavior"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the behavior that is current at call time to the whole type. Afterwards
            // every UnicodeCategoryList member that has no explicit shim, on every instance,
            // routes through that proxy, so call it before setting individual shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Verwendet den <see cref="IShimBehavior"/> <see cref="ShimBehaviors.NotImplemented"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any UnicodeCategoryList member without its own shim throws when called.
            // This exposes code paths the test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Properties
        /// <summary>Legt den <see cref="IShimBehavior"/> fest, der auf den Typ angewendet werden muss.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered on the type, not on this shim instance. One call
                // therefore affects every instance and lasts for the whole ShimsContext.
                ShimBehaviors.AttachToType(typeof(UnicodeCategoryList), value);
            }
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(ICollection target)
        {
            // Rejected early so a null target never reaches the runtime binding.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Calls to the ICollection members of the shimmed instance are redirected to target.
            // Only the members of this one interface are bound.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, ICollection>(this, target);
            // Returning the same shim lets several Bind calls be chained, one per interface.
            return this;
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IEnumerable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the non-generic IEnumerable members. Enumeration through
            // IEnumerable<UnicodeCategory> needs its own Bind call.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub an das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IList target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the IList members. The generic list interfaces are bound separately.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IList>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub an das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(ICollection<UnicodeCategory> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the ICollection<UnicodeCategory> members of the shimmed instance to
            // target.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, ICollection<UnicodeCategory>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IEnumerable<UnicodeCategory> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // foreach over UnicodeCategory values goes through this interface, so bind it when the
            // test enumerates categories.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IEnumerable<UnicodeCategory>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IList<UnicodeCategory> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the IList<UnicodeCategory> members. Indexer and Count calls made through
            // other interfaces stay unaffected.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IList<UnicodeCategory>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IReadOnlyCollection<UnicodeCategory> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the IReadOnlyCollection<UnicodeCategory> members.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IReadOnlyCollection<UnicodeCategory>>(this, target);
            return this;
        }
        
        /// <summary>Bindet das Stub in das angegebene Ziel.</summary>
        /// <returns>Die gleiche Shim-Instanz.</returns>
        /// <param name="target">Das Ziel der Bindung.</param>
        public ShimUnicodeCategoryList Bind(IReadOnlyList<UnicodeCategory> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the IReadOnlyList<UnicodeCategory> members.
            ShimRuntime.Bind<UnicodeCategoryList, ShimUnicodeCategoryList, IReadOnlyList<UnicodeCategory>>(this, target);
            return this;
        }
        
        /// <summary>Ruft den Wert aus "UnicodeCategoryList.UnicodeCategoryList" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public static FakesDelegates.Action<UnicodeCategoryList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the replacement runs for every parameterless
                // construction of UnicodeCategoryList, not just for one object. The delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnicodeCategoryList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
    }
}
