/*
 * Lets Microsoft Fakes tests replace members of DrillDownLinkForParameterizedSubreport with
 * delegates while a shims context is active. Each write-only property passes its delegate to
 * ShimRuntime with the target member's name, return type and parameter types, and the runtime uses
 * these to pick the one overload to detour. Behavior and the constructor detours are static and
 * act on the type as a whole. The instance properties bind only the object held in Instance, while
 * the nested AllInstances class binds every object of the type and hands the receiver to the
 * delegate as its first argument.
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
    /// <summary>Shim für DrillDownLinkForParameterizedSubreport.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DrillDownLinkForParameterizedSubreport\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport))]
    public class ShimDrillDownLinkForParameterizedSubreport : ShimBase<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport>
    {
                /// <summary>Alle Instanzen für DrillDownLinkForParameterizedSubreport ersetzen.</summary>
        public ShimDrillDownLinkForParameterizedSubreport()
        {
        }

        /// <summary>Eine einzelne Instanz für DrillDownLinkForParameterizedSubreport ersetzen.</summary>
        public ShimDrillDownLinkForParameterizedSubreport(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport instance) : 
                base(instance)
            {
            }


        /// <summary>Der Modus für Shims von Instanzen. Der Standardwert ist CurrentProxy.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only and attached to the type rather than to this shim, so the chosen
            // behaviour applies to every instance of DrillDownLinkForParameterizedSubreport.
            set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), value); }
        }

        /// <summary>Bewirkt, das Shims als CurrentProxy agieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the behaviour that the Behavior summary names as the default, which undoes an
            // earlier BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Verursacht, dass Shims als NotImplemented agieren.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members without an assigned delegate fail when called instead of running
            // their real code, so a test notices members it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        
        /// <summary>Setzt die Stub-Methode für DrillDownLinkForParameterizedSubreport.ctor(CollectionDrillDownLinks Owner)..</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::evrilix.Reporting.Dom.CollectionDrillDownLinks> ConstructorCollectionDrillDownLinks
        {
            // The attribute records the member name and binding flags this setter stands for; they
            // agree with the public registration call below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null as the instance because a constructor detour is registered for the
                // whole type. The delegate receives the newly created object followed by the owner
                // collection, and the one-element Type array keeps this apart from the
                // two-argument overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks)});
            }
        }

        
        /// <summary>Setzt die Stub-Methode für DrillDownLinkForParameterizedSubreport.ctor(CollectionDrillDownLinks Owner, Int32 Index)..</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, Int32> ConstructorCollectionDrillDownLinksInt32
        {
            // Same public ".ctor" name as the one-argument overload; only the parameter list in
            // the call below tells the two apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the constructor taking an owner collection and an Int32. For example,
                // new DrillDownLinkForParameterizedSubreport(owner, 2) would run the delegate with
                // (newObject, owner, 2) instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(Int32)});
            }
        }

        
        /// <summary>Setzt die Stub-Methode für DrillDownLinkForParameterizedSubreport.ctor(DomItem oParent)..</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // NonPublic here, paired with SetShimNonPublicInstance below, because this constructor
            // is not public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the constructor taking a DomItem parent; the Type array holding only
                // DomItem separates it from the public overload that takes a
                // CollectionDrillDownLinks.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Setzt die Stub-Methode für get_ReportParameterList().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter> ReportParameterListGet
        {
            // Instance-level getter detour. Unlike the AllInstances variant, the delegate takes no
            // receiver because it is bound to one object.
            [ShimMethod("get_ReportParameterList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func to the receiver-first form the runtime
                // calls, and Instance limits the detour to the object this shim wraps, so other
                // objects keep their real getter. new Type[0] selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter>(), typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), Instance, "get_ReportParameterList", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für get_ShowReportParameterPreviewPane().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowReportParameterPreviewPaneGet
        {
            // Getter of the preview-pane flag, shimmed separately from its setter: assigning only
            // this still lets writes run the real setter.
            [ShimMethod("get_ShowReportParameterPreviewPane", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning () => true makes this getter return true for the wrapped
                // object, whatever its setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, bool>(), typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), Instance, "get_ShowReportParameterPreviewPane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für set_ShowReportParameterPreviewPane(Boolean value).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowReportParameterPreviewPaneSetBoolean
        {
            // Setter detour; the Action<bool> receives each value the code under test assigns, so
            // a test can record or ignore writes.
            [ShimMethod("set_ShowReportParameterPreviewPane", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with return type void and one bool parameter. Because Uncurrify drops
                // the receiver, the delegate cannot see which object was written to.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, bool>(), typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), Instance, "set_ShowReportParameterPreviewPane", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>Setzt die Stub-Methode für get_SubReportDescription().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SubReportDescriptionGet
        {
            // Getter for the description text; the delegate alone decides what string the wrapped
            // object reports.
            [ShimMethod("get_SubReportDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to the wrapped instance through Instance, with no parameters and a String
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), Instance, "get_SubReportDescription", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für set_SubReportDescription(String value).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SubReportDescriptionSetString
        {
            // Setter counterpart of SubReportDescriptionGet. Shimming it alone does not change
            // what the getter returns, since each accessor is detoured on its own.
            [ShimMethod("set_SubReportDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a void method with one String parameter on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), Instance, "set_SubReportDescription", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>Definiert eine statische Klasse, um Delegaten anzubringen, die für allen Instanzen gelten, die dieser Shim verwalten kann.</summary>
        public static class AllInstances
        {

        /// <summary>Setzt die Stub-Methode für get_ReportParameterList().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter> ReportParameterListGet
            {
                // AllInstances variants take the receiver as their first parameter, so one
                // delegate can serve every object of the type and still tell the objects apart.
                [ShimMethod("get_ReportParameterList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes null instead of Instance, which applies the detour to all instances.
                    // The delegate is passed unchanged because its signature already starts with
                    // the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, "get_ReportParameterList", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für get_ShowReportParameterPreviewPane().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, bool> ShowReportParameterPreviewPaneGet
            {
                // Same getter as the instance-level ShowReportParameterPreviewPaneGet, but
                // detoured for every object of the type.
                [ShimMethod("get_ShowReportParameterPreviewPane", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning link => false makes every object of the type report
                    // false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, "get_ShowReportParameterPreviewPane", typeof(bool), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für set_ShowReportParameterPreviewPane(Boolean value).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, bool> ShowReportParameterPreviewPaneSetBoolean
            {
                // The delegate receives (receiver, value) for each write on any object of the
                // type.
                [ShimMethod("set_ShowReportParameterPreviewPane", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered as void with a single bool parameter. The receiver is not listed
                    // in the Type array because it is implicit for instance members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, "set_ShowReportParameterPreviewPane", typeof(void), new Type[] {typeof(bool)});
                }
            }

        /// <summary>Setzt die Stub-Methode für get_SubReportDescription().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, System.String> SubReportDescriptionGet
            {
                // Type-wide getter detour for the description. The receiver argument allows a
                // different answer per object, for example by looking the object up in a
                // dictionary.
                [ShimMethod("get_SubReportDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this apply to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, "get_SubReportDescription", typeof(System.String), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für set_SubReportDescription(String value).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, System.String> SubReportDescriptionSetString
            {
                // Type-wide setter detour for the description; the delegate gets (receiver,
                // newValue).
                [ShimMethod("set_SubReportDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other registrations, this takes effect only while a shims context
                    // is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport), null, "set_SubReportDescription", typeof(void), new Type[] {typeof(System.String)});
                }
            }

        }
    }
}
