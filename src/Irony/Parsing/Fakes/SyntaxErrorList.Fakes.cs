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
    
    
    /// <summary>Shim clase para Irony.Parsing.SyntaxErrorList</summary>
    [ShimClass(typeof(SyntaxErrorList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"SyntaxErrorList\"")]
    public class ShimSyntaxErrorList : ShimBase<SyntaxErrorList>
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
            // Routes every instance of SyntaxErrorList to the real implementation, so only members
            // given their own delegate change; the rest run as they would without a shim.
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
            // After this, calling any SyntaxErrorList member that has no delegate of its own
            // throws instead of running the real code, which makes an unexpected call visible in a
            // test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimSyntaxErrorList()
        {
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimSyntaxErrorList(Irony.Parsing.SyntaxErrorList instance) : 
                base(instance)
        {
        }

        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.Generic.IReadOnlyList<Irony.Parsing.SyntaxError> target)
        {
            // A null target is rejected before anything reaches the shim runtime, so no half-bound
            // state is left behind on this shim.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument picks which interface's members are redirected; calls
            // through that interface on the shimmed list are sent to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.Generic.IReadOnlyList<Irony.Parsing.SyntaxError>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.Generic.IEnumerable<Irony.Parsing.SyntaxError> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the generic enumeration members are redirected here; indexers and Count keep
            // their current behaviour unless another Bind covers them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.Generic.IEnumerable<Irony.Parsing.SyntaxError>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.SyntaxError> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers Count and enumeration as seen through the read-only collection interface,
            // kept apart from the writable ICollection of T binding below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.SyntaxError>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.Generic.IList<Irony.Parsing.SyntaxError> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.Generic.IList<Irony.Parsing.SyntaxError>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.Generic.ICollection<Irony.Parsing.SyntaxError> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // The generic ICollection of T binding covers Add, Clear, Contains, CopyTo and Remove,
            // separately from the non-generic ICollection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.Generic.ICollection<Irony.Parsing.SyntaxError>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.IList target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // The non-generic IList binding is needed for callers that use the list as
            // object-typed data, for example through data binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Non-generic enumeration is bound on its own; binding only the generic IEnumerable of
            // T leaves foreach over an object-typed reference unchanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shimmed type to a delegate of the given type.</summary>
        /// <param name="target">The instance or static type that methods should be shimmed for.</param>
        /// <returns>Returns <see langword="this"/>.</returns>
        public ShimSyntaxErrorList Bind(System.Collections.ICollection target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Chained Bind calls can be combined, because each one returns this.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Irony.Parsing.SyntaxErrorList, Irony.Parsing.Fakes.ShimSyntaxErrorList, System.Collections.ICollection>(this, target);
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
                // The behaviour is attached to the type, so it holds for all instances until an
                // instance-level behaviour overrides it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.SyntaxErrorList), value);
            }
        }
        
        /// <summary>Sets the shim method .ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.SyntaxErrorList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor; the delegate
                // receives the new, uninitialised instance as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.SyntaxErrorList), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method ByLocation</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.SyntaxError, Irony.Parsing.SyntaxError, int> ByLocationSyntaxErrorSyntaxError
        {
            [ShimMethod("ByLocation", 24)]
            set
            {
                // The parameter list has to match ByLocation exactly, as two SyntaxError values
                // returning int; a comparison delegate that breaks the sign rules makes any sort
                // using it give an unstable order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Irony.Parsing.SyntaxErrorList), "ByLocation", typeof(int), new System.Type[] {
                            typeof(Irony.Parsing.SyntaxError),
                            typeof(Irony.Parsing.SyntaxError)});
            }
        }
        #endregion
    }
}
