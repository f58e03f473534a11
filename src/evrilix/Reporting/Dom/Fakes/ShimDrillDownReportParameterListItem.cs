/*
 * Lets Microsoft Fakes tests replace members of DrillDownReportParameterListItem with delegates
 * while a shims context is active. Each write-only property sends its delegate to ShimRuntime
 * along with the member's name, return type and parameter types. Public members go through the
 * public registration call and non-public ones through the non-public call, matching the flags in
 * the ShimMethod attribute on the same setter. Behavior and the two constructor detours are static
 * and act on the type. The instance properties bind only the object in Instance, while the nested
 * AllInstances class binds every object and passes the receiver first. Initialize and the setters
 * of ContentType and Value are among the non-public members shimmed here.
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
    /// <summary>Shim für DrillDownReportParameterListItem.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DrillDownReportParameterListItem\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem))]
    public class ShimDrillDownReportParameterListItem : ShimBase<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem>
    {

        /// <summary>Setzt die Stub-Methode für get_AllowMultipleValues().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AllowMultipleValuesGet
        {
            // Instance-level getter detour. The target getter returns a String, so the delegate
            // must produce one, and only the wrapped object is affected.
            [ShimMethod("get_AllowMultipleValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func into the receiver-first form the runtime
                // calls, Instance restricts the detour to this shim's object, and the empty Type
                // array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "get_AllowMultipleValues", typeof(System.String), new Type[0]);
            }
        }

                /// <summary>Alle Instanzen für DrillDownReportParameterListItem ersetzen.</summary>
        public ShimDrillDownReportParameterListItem()
        {
        }

        /// <summary>Eine einzelne Instanz für DrillDownReportParameterListItem ersetzen.</summary>
        public ShimDrillDownReportParameterListItem(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem instance) : 
                base(instance)
            {
            }


        /// <summary>Der Modus für Shims von Instanzen. Der Standardwert ist CurrentProxy.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only and attached to the type, so the chosen behaviour is shared by every
            // instance of DrillDownReportParameterListItem rather than held by this shim.
            set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), value); }
        }

        /// <summary>Bewirkt, das Shims als CurrentProxy agieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the behaviour that the Behavior summary names as the default, which reverts an
            // earlier BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Verursacht, dass Shims als NotImplemented agieren.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without an assigned delegate then fail when called instead of running their
            // real code, so a test notices members it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        
        /// <summary>Setzt die Stub-Methode für DrillDownReportParameterListItem.ctor(CollectionDrillDownReportParameter Owner, System.String designName, System.String text, ReportParameterValueType contentType).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter, System.String, System.String, global::evrilix.Reporting.Dom.ReportParameterValueType> ConstructorCollectionDrillDownReportParameterStringStringReportParameterValueType
        {
            // The four-argument constructor is non-public, hence the NonPublic flags here and
            // SetShimNonPublicInstance below; the flags and the call agree.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Static registration with a null instance. The delegate receives the new object
                // followed by owner, designName, text and contentType, and the four-type array
                // selects this overload over the DomItem one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter), typeof(System.String), typeof(System.String), typeof(global::evrilix.Reporting.Dom.ReportParameterValueType)});
            }
        }

        
        /// <summary>Setzt die Stub-Methode für DrillDownReportParameterListItem.ctor(DomItem parent).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // A second non-public constructor, told apart from the first only by its parameter
            // list.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the constructor taking a single DomItem parent; a delegate assigned here
                // runs instead of that constructor's body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, ".ctor", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Setzt die Stub-Methode für get_ContentType().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameterValueType> ContentTypeGet
        {
            // Public getter of the content type, shimmed separately from the non-public setter
            // that follows.
            [ShimMethod("get_ContentType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers on the wrapped instance with return type ReportParameterValueType and
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.ReportParameterValueType>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "get_ContentType", typeof(global::evrilix.Reporting.Dom.ReportParameterValueType), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für set_ContentType(ReportParameterValueType value).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameterValueType> ContentTypeSetReportParameterValueType
        {
            // The ContentType setter is non-public, so its flags say NonPublic even though the
            // getter above is public.
            [ShimMethod("set_ContentType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance to match the setter's visibility. After Uncurrify
                // removes the receiver, the delegate receives only the value being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.ReportParameterValueType>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "set_ContentType", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.ReportParameterValueType)});
            }
        }

        /// <summary>Setzt die Stub-Methode für Initialize(CollectionDrillDownReportParameter owner, System.String designName, System.String text, ReportParameterValueType contentType).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter, System.String, System.String, global::evrilix.Reporting.Dom.ReportParameterValueType> InitializeCollectionDrillDownReportParameterStringStringReportParameterValueType
        {
            // The non-public Initialize takes the same four parameter types as the non-public
            // constructor. Shimming one does not shim the other, because they are separate
            // members.
            [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Binds the wrapped instance only. The Type array lists owner, designName, text
                // and contentType in that order to identify the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter, System.String, System.String, global::evrilix.Reporting.Dom.ReportParameterValueType>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "Initialize", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter), typeof(System.String), typeof(System.String), typeof(global::evrilix.Reporting.Dom.ReportParameterValueType)});
            }
        }

        /// <summary>Setzt die Stub-Methode für get_Name().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            // Public getter detour for Name on the wrapped object.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameterless and returning String, bound through Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "get_Name", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für get_Value().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ValueGet
        {
            // Public getter of Value; its non-public setter is shimmed separately by
            // ValueSetString.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning () => "x" makes reads of Value on the wrapped object return
                // "x", while other objects still run their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "get_Value", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>Setzt die Stub-Methode für set_Value(String value).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ValueSetString
        {
            // NonPublic flags because set_Value is not public, unlike get_Value above.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Void registration with one String parameter, made through the non-public call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String>(), typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), Instance, "set_Value", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>Definiert eine statische Klasse, um Delegaten anzubringen, die für allen Instanzen gelten, die dieser Shim verwalten kann.</summary>
        public static class AllInstances
        {

        /// <summary>Setzt die Stub-Methode für get_AllowMultipleValues().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String> AllowMultipleValuesGet
            {
                // Type-wide version of AllowMultipleValuesGet; the delegate's first parameter is
                // the object being asked.
                [ShimMethod("get_AllowMultipleValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this apply to all objects. The delegate is passed as
                    // is because its signature already starts with the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "get_AllowMultipleValues", typeof(System.String), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für get_ContentType().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.ReportParameterValueType> ContentTypeGet
            {
                // Type-wide getter detour for ContentType; the receiver lets the delegate answer
                // per object.
                [ShimMethod("get_ContentType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration with no parameters and return type
                    // ReportParameterValueType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "get_ContentType", typeof(global::evrilix.Reporting.Dom.ReportParameterValueType), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für set_ContentType(ReportParameterValueType value).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.ReportParameterValueType> ContentTypeSetReportParameterValueType
            {
                // Type-wide detour of the non-public ContentType setter, with flags matching its
                // visibility.
                [ShimMethod("set_ContentType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives (receiver, value) for every write to ContentType on
                    // any object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "set_ContentType", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.ReportParameterValueType)});
                }
            }

        /// <summary>Setzt die Stub-Methode für Initialize(CollectionDrillDownReportParameter owner, System.String designName, System.String text, ReportParameterValueType contentType).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter, System.String, System.String, global::evrilix.Reporting.Dom.ReportParameterValueType> InitializeCollectionDrillDownReportParameterStringStringReportParameterValueType
            {
                // Type-wide detour of the non-public Initialize. The delegate gets the receiver
                // followed by the four declared arguments.
                [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver is not in the Type array, which lists only the declared
                    // parameters in order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "Initialize", typeof(void), new Type[] {typeof(global::evrilix.Reporting.Dom.CollectionDrillDownReportParameter), typeof(System.String), typeof(System.String), typeof(global::evrilix.Reporting.Dom.ReportParameterValueType)});
                }
            }

        /// <summary>Setzt die Stub-Methode für get_Name().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String> NameGet
            {
                // Type-wide getter detour for Name.
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning item => "A" makes every object of the type report the
                    // name "A".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "get_Name", typeof(System.String), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für get_Value().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String> ValueGet
            {
                // Type-wide getter detour for Value; the receiver lets one delegate answer
                // differently for each object.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration with a null instance and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "get_Value", typeof(System.String), new Type[0]);
                }
            }

        /// <summary>Setzt die Stub-Methode für set_Value(String value).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownReportParameterListItem, System.String> ValueSetString
            {
                // Type-wide detour of the non-public Value setter.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Like the rest, this registration is in force only while a shims context is
                    // open.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownReportParameterListItem), null, "set_Value", typeof(void), new Type[] {typeof(System.String)});
                }
            }

        }
    }
}
