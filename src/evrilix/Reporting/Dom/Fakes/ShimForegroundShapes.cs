/*
 * Lets Microsoft Fakes tests replace the Items getter and the DomItem constructor of
 * ForegroundShapes with delegates while a shims context is active. ItemsGet binds only the object
 * in Instance, and AllInstances.ItemsGet binds every object and passes it as the first argument.
 * The constructor detour and Behavior act on the type as a whole. Each registration names the
 * member, its return type and its parameter types so that ShimRuntime can find it.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Schema;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für ForegroundShapes.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ForegroundShapes\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.ForegroundShapes))]
    public class ShimForegroundShapes : ShimBase<global::evrilix.Reporting.Dom.ForegroundShapes>
    {

        /// <summary>Setzt die Stub-Methode für get_Items().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionForegroundShapesItems> ItemsGet
        {
            // Instance-level detour of the Items getter; the delegate returns the collection the
            // wrapped object should report.
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func, Instance limits the detour to this
                // object, and the empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ForegroundShapes, global::evrilix.Reporting.Dom.CollectionForegroundShapesItems>(), typeof(global::evrilix.Reporting.Dom.ForegroundShapes), Instance, "get_Items", typeof(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems), new Type[0]);
            }
        }

                /// <summary>Alle Instanzen für ForegroundShapes ersetzen.</summary>
        public ShimForegroundShapes()
        {
        }

        /// <summary>Eine einzelne Instanz für ForegroundShapes ersetzen.</summary>
        public ShimForegroundShapes(global::evrilix.Reporting.Dom.ForegroundShapes instance) : 
                base(instance)
            {
            }



        /// <summary>Der Modus für Shims von Instanzen. Der Standardwert ist CurrentProxy.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only and attached to the type, so it affects all ForegroundShapes instances.
            set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ForegroundShapes), value); }
        }

        /// <summary>Bewirkt, das Shims als CurrentProxy agieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Returns to the default behaviour named in the Behavior summary.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Verursacht, dass Shims als NotImplemented agieren.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then fail when called instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        
        /// <summary>Setzt die Stub-Methode für ForegroundShapes.ctor(DomItem oParent).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ForegroundShapes, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, hence the NonPublic flags and the non-public
            // registration call.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Static with a null instance. The delegate gets the new object and the parent,
                // and runs in place of the constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ForegroundShapes), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Definiert eine statische Klasse, um Delegaten anzubringen, die für allen Instanzen gelten, die dieser Shim verwalten kann.</summary>
        public static class AllInstances
        {

        /// <summary>Setzt die Stub-Methode für get_Items().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ForegroundShapes, global::evrilix.Reporting.Dom.CollectionForegroundShapesItems> ItemsGet
            {
                // Type-wide Items getter. The first parameter is the object being read, so one
                // delegate can return a different collection for each object.
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies the detour to every object. The delegate is
                    // registered unchanged because it already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ForegroundShapes), null, "get_Items", typeof(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems), new Type[0]);
                }
            }

        }
    }
}
