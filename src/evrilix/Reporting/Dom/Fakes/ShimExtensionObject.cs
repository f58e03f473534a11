/*
 * Lets Microsoft Fakes tests detour the three constructors of ExtensionObject and choose how
 * shimmed instances treat members that have no delegate. Each constructor setter is static,
 * registers with a null instance, and identifies its overload by the parameter types it passes to
 * ShimRuntime. The two public overloads go through SetShimPublicInstance and the DomItem overload
 * through SetShimNonPublicInstance. No instance members are shimmed in this class.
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
    /// <summary>Shim für ExtensionObject.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ExtensionObject\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.ExtensionObject))]
    public class ShimExtensionObject : ShimBase<global::evrilix.Reporting.Dom.ExtensionObject>
    {
    
                /// <summary>Alle Instanzen für ExtensionObject ersetzen.</summary>
        public ShimExtensionObject()
        {
        }

        /// <summary>Eine einzelne Instanz für ExtensionObject ersetzen.</summary>
        public ShimExtensionObject(global::evrilix.Reporting.Dom.ExtensionObject instance) : 
                base(instance)
            {
            }


  

        /// <summary>Der Modus für Shims von Instanzen. Der Standardwert ist CurrentProxy.</summary>
        public static IShimBehavior Behavior
        {
            // Attached to the type, so the behaviour applies to every ExtensionObject instance,
            // not only this shim's.
            set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ExtensionObject), value); }
        }

        /// <summary>Bewirkt, das Shims als CurrentProxy agieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Reverts to the default behaviour named in the Behavior summary.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Verursacht, dass Shims als NotImplemented agieren.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then fail when called instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        
        /// <summary>Setzt die Stub-Methode für ExtensionObject.ctor(System.String designName, CollectionObjectBases owner).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ExtensionObject, System.String, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorStringCollectionObjectBases
        {
            // Public constructor taking a design name and an owner collection; the flags match the
            // public registration below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets (newObject, designName, owner). The two-type array separates
                // this from the overload that also takes an index.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ExtensionObject), null, ".ctor", typeof(void), new Type[] {typeof(System.String), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }

        
        /// <summary>Setzt die Stub-Methode für ExtensionObject.ctor(System.String designName, CollectionObjectBases owner, Int32 nIndex).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ExtensionObject, System.String, global::evrilix.Reporting.Dom.CollectionObjectBases, Int32> ConstructorStringCollectionObjectBasesInt32
        {
            // Same name and visibility as the previous overload; only the trailing Int32 differs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: new ExtensionObject("n", owner, 3) would call the delegate with
                // (newObject, "n", owner, 3) instead of running the real body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ExtensionObject), null, ".ctor", typeof(void), new Type[] {typeof(System.String), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(Int32)});
            }
        }

        
        /// <summary>Setzt die Stub-Methode für ExtensionObject.ctor(System.String designName, DomItem oParent).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ExtensionObject, System.String, global::evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem
        {
            // Non-public overload, so it uses NonPublic flags and the non-public registration
            // call.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matches the constructor taking a design name and a DomItem parent, in that
                // parameter order.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ExtensionObject), null, ".ctor", typeof(void), new Type[] {typeof(System.String), typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
    }
}
