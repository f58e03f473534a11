namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>Shim clase para Irony.Parsing.TermReportGroupList</summary>
    [ShimClass(typeof(TermReportGroupList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TermReportGroupList\"")]
    public class ShimTermReportGroupList : ShimBase<Irony.Parsing.TermReportGroupList>
    {
        #region Methods
        /// <summary>
        /// Change the shim behavior to current for every instance (legacy).
        /// </summary>
        /// <remarks>
        /// The behavior to be used can be set by using the <see cref="P:Behavior"/> property.
        /// It then can be changed for a specific instance using the <see cref="M:InstanceBehavior"/> property.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Routes every TermReportGroupList instance to the real implementation for members
            // without a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Change the shim behavior to not implemented for every instance (legacy).
        /// </summary>
        /// <remarks>
        /// The behavior to be used can be set by using the <see cref="P:Behavior"/> property.
        /// It then can be changed for a specific instance using the <see cref="M:InstanceBehavior"/> property.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Makes any TermReportGroupList member without a delegate throw when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimTermReportGroupList()
        {
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimTermReportGroupList(Irony.Parsing.TermReportGroupList instance) : 
                base(instance)
        {
        }

        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.Generic.IReadOnlyList<Irony.Parsing.TermReportGroup> target)
        {
            // A null target is rejected before anything reaches the shim runtime.
            if (target == null) throw new System.ArgumentNullException("target");
            // Calls made through the read-only list interface on the shimmed instance go to
            // target, so a test can supply its own groups.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.Generic.IReadOnlyList<Irony.Parsing.TermReportGroup>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.Generic.IEnumerable<Irony.Parsing.TermReportGroup> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only generic enumeration is redirected; the non-generic IEnumerable needs its own
            // binding further down.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.Generic.IEnumerable<Irony.Parsing.TermReportGroup>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.TermReportGroup> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Redirects Count and enumeration as seen through the read-only collection interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.TermReportGroup>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.Generic.IList<Irony.Parsing.TermReportGroup> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Indexer, Insert and RemoveAt calls made through the generic IList of T go to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.Generic.IList<Irony.Parsing.TermReportGroup>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.Generic.ICollection<Irony.Parsing.TermReportGroup> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Add, Clear, Contains, CopyTo and Remove made through the generic ICollection of T go
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.Generic.ICollection<Irony.Parsing.TermReportGroup>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.IList target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers callers that use the list through the object-typed IList.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds non-generic enumeration, which the generic IEnumerable binding does not cover.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimTermReportGroupList Bind(System.Collections.ICollection target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Non-generic Count, CopyTo and SyncRoot are redirected here; every Bind returns this
            // so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.TermReportGroupList, Irony.Parsing.Fakes.ShimTermReportGroupList, System.Collections.ICollection>(this, target);
            return this;
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        /// <remarks>
        /// Setting a behavior will alter the stubs behavior for all instances.
        /// It is however possible to overwrite the behavior for a specific
        /// instance using the <see cref="M:InstanceBehavior"/> property.
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type and applies to all TermReportGroupList
                // instances without an instance-level override.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.TermReportGroupList), value);
            }
        }
        
        /// <summary>Sets the shim method .ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.TermReportGroupList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TermReportGroupList), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
