/*
 * Lets tests replace members of PropertyOutputFormatterDouble with delegates through the Microsoft
 * Fakes shim runtime, and these detours are active only while a ShimsContext is open. The shims
 * cover four constructors and the getter and setter of the ForceSign and Unit string properties.
 * Constructor and AllInstances registrations pass null as the target, so they apply to every
 * object of the type. The per-instance ForceSign and Unit members pass this.Instance and affect
 * only that object. The parameterless, DomItem and string-plus-DomItem constructors are registered
 * with SetShimNonPublicInstance, while the PropertyOutputFormatterBase constructor uses
 * SetShimPublicInstance, because the shim must use the call that matches each constructor's
 * visibility.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für PropertyOutputFormatterDouble.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDouble\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(PropertyOutputFormatterDouble))]
    public class ShimPropertyOutputFormatterDouble : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyOutputFormatterDouble>
    {
        /// <summary>Für Shims auf einer Klasseninstanz vom Typ PropertyOutputFormatterDouble</summary>
        public ShimPropertyOutputFormatterDouble()
        {}

        /// <summary>Für Shims auf einer bestimmten Klasseninstanz vom Typ PropertyOutputFormatterDouble</summary>
        public ShimPropertyOutputFormatterDouble(PropertyOutputFormatterDouble instance) : base(instance) { }

        /// <summary>Setzt das Shim-Verhalten des Typs auf die aktuelle Implementierung.</summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent attaches the library's CurrentProxy behavior to
            // typeof(PropertyOutputFormatterDouble) through the static Behavior setter, so it
            // affects every instance and only members that have no delegate registered. As an
            // example, after new ShimPropertyOutputFormatterDouble(formatter).UnitGet = () =>
            // text, Uncurrify turns the delegate into a (PropertyOutputFormatterDouble, string)
            // form that is bound to formatter alone. Reading Unit on formatter then yields text.
            // Reading Unit on any other PropertyOutputFormatterDouble falls back to this type-wide
            // behavior, unless AllInstances.UnitGet has been set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzt das Shim-Verhalten des Typs auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // BehaveAsNotImplemented attaches ShimBehaviors.NotImplemented through the same
            // type-wide Behavior setter that BehaveAsCurrent uses. Any
            // PropertyOutputFormatterDouble member left without a delegate then throws
            // ShimNotImplementedException when it is called inside a ShimsContext. The accessor
            // names and types registered below, for example "get_ForceSign" with
            // typeof(System.String), must match the declarations in PropertyOutputFormatterDouble.
            // Changing a property's name or type there therefore needs the same change in these
            // registrations.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Hängt das angegebene Shim-Verhalten an den Typ an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterDouble), value); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, ".ctor", typeof(void)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble, DomItem> ConstructorDomItem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, ".ctor", typeof(void), typeof(PropertyOutputFormatterBase)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble, string, DomItem> ConstructorStringDomItem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, ".ctor", typeof(void), typeof(System.String), typeof(DomItem)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceSignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForceSign", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDouble, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), this.Instance, "get_ForceSign", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceSignSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForceSign", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDouble, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), this.Instance, "set_ForceSign", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnitGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Unit", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDouble, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), this.Instance, "get_Unit", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnitSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Unit", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDouble, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), this.Instance, "set_Unit", typeof(void), typeof(System.String)); } }

        /// <summary>This nested class is used to specify method behavior for all instances of the type PropertyOutputFormatterDouble</summary>
        public static class AllInstances
        {
            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDouble, string> ForceSignGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForceSign", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, "get_ForceSign", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble, string> ForceSignSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForceSign", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, "set_ForceSign", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDouble, string> UnitGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Unit", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, "get_Unit", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDouble, string> UnitSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Unit", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble), null, "set_Unit", typeof(void), typeof(System.String)); } }
        }
    }
}
