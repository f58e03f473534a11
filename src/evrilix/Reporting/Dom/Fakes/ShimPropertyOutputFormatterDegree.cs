/*
 * Lets tests replace members of PropertyOutputFormatterDegree with delegates through the Microsoft
 * Fakes shim runtime, and these detours take effect only inside an open ShimsContext. Each
 * property setter registers its delegate with ShimRuntime under the member's name, return type and
 * parameter types. The static constructor shims and the AllInstances members pass null as the
 * target, so they apply to every object of the type. The per-instance members pass this.Instance
 * and bind to one object. The covered members are three constructors plus the getter and setter of
 * six string properties, and Behavior decides what happens for members that are given no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für PropertyOutputFormatterDegree.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDegree\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(PropertyOutputFormatterDegree))]
    public class ShimPropertyOutputFormatterDegree : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyOutputFormatterDegree>
    {
        /// <summary>Für Shims auf einer Klasseninstanz vom Typ PropertyOutputFormatterDegree</summary>
        public ShimPropertyOutputFormatterDegree()
        {}

        /// <summary>Für Shims auf einer bestimmten Klasseninstanz vom Typ PropertyOutputFormatterDegree</summary>
        public ShimPropertyOutputFormatterDegree(PropertyOutputFormatterDegree instance) : base(instance) { }

        /// <summary>Setzt das Shim-Verhalten des Typs auf die aktuelle Implementierung.</summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent attaches the library's CurrentProxy behavior through the static
            // Behavior setter. That setter calls ShimBehaviors.AttachToType with
            // typeof(PropertyOutputFormatterDegree), so the setting applies to the type as a whole
            // and not to the instance held by a ShimPropertyOutputFormatterDegree object. It only
            // governs members that have no delegate assigned. Per-instance delegates such as
            // CountOfDecimalsGet take no target argument. Uncurrify turns that Func<string> into a
            // Func<PropertyOutputFormatterDegree, string> before registration, so the delegate
            // matches the accessor's instance signature, and the runtime supplies the object the
            // call was made on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzt das Shim-Verhalten des Typs auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // BehaveAsNotImplemented attaches ShimBehaviors.NotImplemented through the same
            // type-wide Behavior setter that BehaveAsCurrent uses. Under this behavior, a member
            // of PropertyOutputFormatterDegree that has no delegate throws
            // ShimNotImplementedException when it is called inside a ShimsContext, which exposes
            // calls that a test did not plan for. The accessor names and types that the properties
            // below pass to ShimRuntime, such as "set_OmitEmptyParts" with typeof(void) and
            // typeof(System.String), must match the declarations in PropertyOutputFormatterDegree.
            // Renaming one of those properties or changing its type therefore needs the same
            // change here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Hängt das angegebene Shim-Verhalten an den Typ an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterDegree), value); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, ".ctor", typeof(void)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, DomItem> ConstructorDomItem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, ".ctor", typeof(void), typeof(PropertyOutputFormatterBase)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountOfDecimalsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CountOfDecimals", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_CountOfDecimals", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountOfDecimalsSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CountOfDecimals", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_CountOfDecimals", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DecimalSeparatorCharTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DecimalSeparatorCharType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_DecimalSeparatorCharType", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DecimalSeparatorCharTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DecimalSeparatorCharType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_DecimalSeparatorCharType", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyStringIfZeroGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EmptyStringIfZero", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_EmptyStringIfZero", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyStringIfZeroSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EmptyStringIfZero", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_EmptyStringIfZero", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormatType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_FormatType", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormatType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_FormatType", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InputDataTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InputDataType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_InputDataType", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InputDataTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InputDataType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_InputDataType", typeof(void), typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OmitEmptyPartsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OmitEmptyParts", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "get_OmitEmptyParts", typeof(System.String)); } }

        /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OmitEmptyPartsSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OmitEmptyParts", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterDegree, string>(), typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), this.Instance, "set_OmitEmptyParts", typeof(void), typeof(System.String)); } }

        /// <summary>This nested class is used to specify method behavior for all instances of the type PropertyOutputFormatterDegree</summary>
        public static class AllInstances
        {
            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> CountOfDecimalsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CountOfDecimals", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_CountOfDecimals", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> CountOfDecimalsSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CountOfDecimals", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_CountOfDecimals", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> DecimalSeparatorCharTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DecimalSeparatorCharType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_DecimalSeparatorCharType", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> DecimalSeparatorCharTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DecimalSeparatorCharType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_DecimalSeparatorCharType", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> EmptyStringIfZeroGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EmptyStringIfZero", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_EmptyStringIfZero", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> EmptyStringIfZeroSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EmptyStringIfZero", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_EmptyStringIfZero", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> FormatTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormatType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_FormatType", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> FormatTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormatType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_FormatType", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> InputDataTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InputDataType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_InputDataType", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> InputDataTypeSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InputDataType", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_InputDataType", typeof(void), typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDegree, string> OmitEmptyPartsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OmitEmptyParts", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "get_OmitEmptyParts", typeof(System.String)); } }

            /// <inheritdoc cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(System.String,System.Byte)" select='remarks' />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDegree, string> OmitEmptyPartsSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OmitEmptyParts", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDegree), null, "set_OmitEmptyParts", typeof(void), typeof(System.String)); } }
        }
    }
}
