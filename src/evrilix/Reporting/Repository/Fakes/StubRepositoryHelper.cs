/*
 * Lets tests use the concrete RepositoryHelper class in place of an interface stub. Because the
 * class already derives from RepositoryHelper it cannot also derive from StubBase, so it
 * implements the stub interfaces itself and keeps its own behavior and observer fields alongside a
 * CallBase flag. Construction must supply the IRepository that the base class is built on. The
 * property getters fall back to the library's current defaults when no instance value has been
 * set.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of combit.Reporting.Repository.RepositoryHelper</summary>
    [DebuggerDisplay("Stub of RepositoryHelper")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Repository.RepositoryHelper))]
    public class StubRepositoryHelper : global::evrilix.Reporting.Repository.RepositoryHelper, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Repository.RepositoryHelper>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backs CallBase and starts out false.
        /// </summary>
        private bool ___callBase = false;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Runs after the base constructor has finished. Its body is empty, so construction does
        /// nothing beyond what RepositoryHelper itself does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// targetRepository goes straight to the RepositoryHelper constructor, so any handling of a
        /// null or stub repository is the base class's.
        /// </summary>
        public StubRepositoryHelper(global::evrilix.Reporting.Repository.IRepository targetRepository)
            : 
                base(targetRepository)
        {
            this.InitializeStub();
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, the library's current default behavior is returned
                // instead, so assigning null restores the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field falls back to the library's current
                // observer rather than meaning "no observer".
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

    }
}
