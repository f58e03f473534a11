/*
 * Stands in for Irony's ReducedEventArgs in tests through Microsoft Fakes, passing context, the
 * reduced Production and the result node straight to the base constructor. It overrides no
 * members, so every call on it runs ReducedEventArgs code. Besides the base state it holds only a
 * CallBase flag and a per-instance behavior and observer. When their fields are null, the behavior
 * and observer getters return the library's current defaults.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.ReducedEventArgs</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.ReducedEventArgs))]
    [DebuggerDisplay("Stub of ReducedEventArgs")]
    public class StubReducedEventArgs : global::Irony.Parsing.ReducedEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ReducedEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing value for CallBase, false until a test sets it.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="context">Irony.Parsing.ParsingContext</param>
        /// <param name="reducedProduction">Irony.Parsing.Production</param>
        /// <param name="resultNode">Irony.Parsing.ParseTreeNode</param>
        public StubReducedEventArgs(global::Irony.Parsing.ParsingContext context, global::Irony.Parsing.Production reducedProduction, global::Irony.Parsing.ParseTreeNode resultNode) : 
                base(context, reducedProduction, resultNode)
        {
            // Runs after the base constructor has taken context, reducedProduction and resultNode.
            // InitializeStub is empty, so no stub state is created.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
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
        
        private void InitializeStub()
        {
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced with StubBehaviors' current default, so the getter
                // never hands back the unset value.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current default observer when the field is null. That value may
                // itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
