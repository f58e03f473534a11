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
    
    
    /// <summary>Shim clase para Irony.Parsing.TermReportGroup</summary>
    [ShimClass(typeof(TermReportGroup))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TermReportGroup\"")]
    public class ShimTermReportGroup : ShimBase<Irony.Parsing.TermReportGroup>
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
            // Routes every TermReportGroup instance to the real implementation unless a member has
            // its own delegate.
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
            // Any TermReportGroup member without a delegate then throws when called, so calls a
            // test did not expect fail at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimTermReportGroup()
        {
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimTermReportGroup(Irony.Parsing.TermReportGroup instance) : 
                base(instance)
        {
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
                // The behaviour is attached to the type and applies to all TermReportGroup
                // instances that have no instance-level override.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.TermReportGroup), value);
            }
        }
        
        /// <summary>Sets the shim method .ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.TermReportGroup, string, Irony.Parsing.TermReportGroupType, System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>> ConstructorStringTermReportGroupTypeIEnumerableOfTerminal
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // These three types must match the constructor signature in order; the delegate
                // receives the instance first, then the name, the group type and the terminals.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TermReportGroup), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(Irony.Parsing.TermReportGroupType),
                            typeof(System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>)});
            }
        }
        #endregion
    }
}
