/*
 * Gives Microsoft Fakes tests the same detour mechanism for SubItemCrosstab. Write-only properties
 * register test delegates with ShimRuntime for its BorderDistance, Definition and SourceTablePath
 * accessors and for its four constructors. Per-instance shims are bound to the wrapped object
 * through Uncurrify and this.Instance, and the AllInstances shims pass a null instance so they
 * cover every SubItemCrosstab. The type-wide Behavior governs members left without a detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing.Design;
using System.Diagnostics;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Designer;
using evrilix.Reporting.Preview;
using evrilix.Reporting.VectorDrawing;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Dom.SubItems;
using evrilix.Reporting.Parser;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Web;
using evrilix.Reporting.Windows.Forms;
using evrilix.Shared.Serialization;
using evrilix.Reporting.Spooler;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für ShimSubItemCrosstab.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"SubItemCrosstab\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubItemCrosstab))]
    public class ShimSubItemCrosstab : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemCrosstab>
    {
        /// <summary>Dieser Konstruktor initialisiert alle Zuordnungen.</summary>
        public ShimSubItemCrosstab()
        {
        }

        /// <summary>Dieser Konstruktor initialisiert eine Instanz.</summary>
        public ShimSubItemCrosstab(SubItemCrosstab instance) : base(instance) { }

        /// <summary>Setzt das Verhalten der Shim-Klasse auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the SubItemCrosstab type, so it affects all its instances, not just the
            // wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Verhalten der Shim-Klasse auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> zurück.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of SubItemCrosstab without a detour throw when called inside a shims
            // context, which shows calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Definiert, wie die Shim-Klasse sich verhält.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(SubItemCrosstab) alone; a later assignment replaces the earlier
                // behavior for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubItemCrosstab), value);
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyReservedSpace> BorderDistanceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<PropertyReservedSpace> to the
                // instance-method shape, and this.Instance confines the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCrosstab, PropertyReservedSpace>(value), typeof(SubItemCrosstab), (object)this.Instance, @"get_BorderDistance", typeof(PropertyReservedSpace));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCrosstab> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static because construction happens before any wrapper exists; the null instance
                // covers every parameterless construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCrosstab), (object)null, @".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCrosstab, CollectionSubItemBases> ConstructorCollectionSubItemBases
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the other constructor shims, this one and
                // ConstructorCollectionSubItemBasesInt32 go through SetShimPublicInstance with
                // attribute number 20. The type list (void, CollectionSubItemBases) selects the
                // one-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @".ctor", typeof(void), typeof(CollectionSubItemBases));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCrosstab, CollectionSubItemBases, int> ConstructorCollectionSubItemBasesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra typeof(int) separates this overload from the one-argument
                // CollectionSubItemBases constructor; both are registered under the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @".ctor", typeof(void), typeof(CollectionSubItemBases), typeof(int));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCrosstab, DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as non-public like the parameterless Constructor; the delegate gets
                // the new object and the DomItem argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SubItemCrosstab), (object)null, @".ctor", typeof(void), typeof(DomItem));
            }
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyCrosstabDefinition> DefinitionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Per-instance detour of Definition; only the wrapped object returns the
                // delegate's PropertyCrosstabDefinition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCrosstab, PropertyCrosstabDefinition>(value), typeof(SubItemCrosstab), (object)this.Instance, @"get_Definition", typeof(PropertyCrosstabDefinition));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set
            {
                // The getter detour for SourceTablePath; it does not change what the setter
                // stores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCrosstab, string>(value), typeof(SubItemCrosstab), (object)this.Instance, @"get_SourceTablePath", typeof(string));
            }            
        }

        /// <summary>Sets the shim; see remarks on how to access this property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set
            {
                // With (void, string), assignments to SourceTablePath on the wrapped object go to
                // the test's Action<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubItemCrosstab, string>(value), typeof(SubItemCrosstab), (object)this.Instance, @"set_SourceTablePath", typeof(void), typeof(string));
            }            
        }

        /// <summary>Stellt die allgemeinen Instanzkonfigurationsmethoden für Shim-Klasse ShimSubItemCrosstab bereit.</summary>
        public static class AllInstances
        {            
            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCrosstab, PropertyReservedSpace> BorderDistanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
                set
                {
                    // The null instance applies the detour to every SubItemCrosstab, and the
                    // delegate gets each target object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @"get_BorderDistance", typeof(PropertyReservedSpace));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCrosstab, PropertyCrosstabDefinition> DefinitionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // Type-wide Definition detour; a test can branch on the object argument to
                    // return different definitions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @"get_Definition", typeof(PropertyCrosstabDefinition));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCrosstab, string> SourceTablePathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set
                {
                    // Every read of SourceTablePath on any instance is answered by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @"get_SourceTablePath", typeof(string));
                }            
            }

            /// <summary>Sets the shim; see remarks on how to access this property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCrosstab, string> SourceTablePathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set
                {
                    // Every write of SourceTablePath on any instance reaches the delegate with the
                    // object and the new path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCrosstab), (object)null, @"set_SourceTablePath", typeof(void), typeof(string));
                }            
            }
        }
    }
}
