/*
 * Lets tests that run under Microsoft Fakes replace the bodies of ReportParameter members with
 * delegates. The members covered are property getters and setters, constructors, CopyFrom,
 * Initialize, Equals and GetHashCode. The instance-level properties on ShimReportParameter use
 * Uncurrify to turn a delegate with no instance parameter into one that takes the ReportParameter,
 * then register it against this.Instance, so only that one object is detoured. The nested
 * AllInstances class and the static constructor properties register with a null instance, so their
 * delegates apply to every ReportParameter and receive the target object as their first argument.
 * Each registration passes ShimRuntime the member name, return type and parameter types so it can
 * find the exact overload, and Behavior decides what members without a delegate do; none of this
 * has effect outside an active ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Data;
    using global::System.Data.Common;
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection;
    using global::System.Xml;
    using global::System.Xml.Linq;

    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Shim for ReportParameter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ReportParameter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ReportParameter\"")]
    public class ShimReportParameter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ReportParameter>
    {
        /// <summary>Initializes a new instance of the shim class.</summary>
        public ShimReportParameter()
        {
        }

        /// <summary>Initializes a new instance of the shim class.</summary>
        /// <param name="instance">Instance that is being shimmed.</param>
        public ShimReportParameter(global::evrilix.Reporting.Dom.ReportParameter instance) : base(instance)
        {
        }

        #region get_AllowBlank Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowBlank</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AllowBlankGet
        {
            // The name string must be the accessor name get_AllowBlank rather than the C# property
            // name AllowBlank. The 20 in this attribute goes with every SetShimPublicInstance
            // registration in this class, and 36 goes only with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowBlank", 20)]
            set
            {
                // The property has a set accessor only, so a delegate can be installed but never
                // read back. Uncurrify wraps the parameterless Func<string> into a delegate that
                // also takes the ReportParameter, and this.Instance limits the detour to that
                // object. typeof(string) is the return type used to locate get_AllowBlank. For
                // example, new ShimReportParameter(p) { AllowBlankGet = () => "1" } makes
                // p.AllowBlank return "1", while every other ReportParameter keeps its real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_AllowBlank", typeof(string));
            }
        }
        #endregion

        #region set_AllowBlank Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowBlank</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AllowBlankSetString
        {
            // The Action takes only the assigned value, because the instance is already fixed by
            // this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowBlank", 20)]
            set
            {
                // The signature list starts with the return type, typeof(void) for a setter,
                // followed by the single value parameter typeof(string). The real setter no longer
                // runs for this instance, so a delegate that ignores its argument turns every
                // assignment to AllowBlank on that object into a no-op, and later reads see
                // whatever the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_AllowBlank", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_AllowMultipleValues Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowMultipleValues</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AllowMultipleValuesGet
        {
            // Only the accessor name differs from the AllowBlank getter registration. Detouring
            // one property therefore leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowMultipleValues", 20)]
            set
            {
                // AllowMultipleValues is read here as a string, not a bool, so the replacement
                // Func has to return a string such as "1". Example: AllowMultipleValuesGet = () =>
                // "0" makes this instance report "0" regardless of what was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_AllowMultipleValues", typeof(string));
            }
        }
        #endregion

        #region set_AllowMultipleValues Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowMultipleValues</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AllowMultipleValuesSetString
        {
            // The name set_AllowMultipleValues selects the setter of the same property whose
            // getter is registered above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowMultipleValues", 20)]
            set
            {
                // The value passed to the property setter reaches the delegate as its only
                // argument. If the delegate does not store it anywhere, the shimmed getter cannot
                // see it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_AllowMultipleValues", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_AllowNull Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowNull</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AllowNullGet
        {
            // AllowNull follows the same string-typed pattern as AllowBlank and
            // AllowMultipleValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowNull", 20)]
            set
            {
                // Because the registration is tied to this.Instance, a second ShimReportParameter
                // built around another object can give that object a different AllowNull value in
                // the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_AllowNull", typeof(string));
            }
        }
        #endregion

        #region set_AllowNull Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowNull</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AllowNullSetString
        {
            // Only the setter accessor of AllowNull is addressed here. The getter registration
            // above is independent of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowNull", 20)]
            set
            {
                // void return, one string parameter. An Action that records its argument, e.g. v
                // => seen.Add(v), lets a test check which values code under test assigned to
                // AllowNull on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_AllowNull", typeof(void), typeof(string));
            }
        }
        #endregion

        #region Behavior

        /// <summary>Sets the shim behavior to call the original method.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate installed run their real code. The
            // choice goes through the Behavior setter, so it is attached to the ReportParameter
            // type rather than to one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw a <c>System.NotImplementedException</c>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that has no delegate installed throws.
            // This shows up calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: there is no way to query the current behaviour, and the value
            // is never stored on a ShimReportParameter instance.
            set
            {
                // AttachToType keys the behaviour by typeof(ReportParameter), not by
                // this.Instance. This is why BehaveAsCurrent and BehaveAsNotImplemented can be
                // static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ReportParameter), value);
            }
        }
        #endregion
        #region Bind
        /// <summary>Binds the shim instance to a particular target instance.</summary>
        /// <param name="target">Target instance of the derived class for partial shims.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target"/> is <see langword="null" />.
        /// </exception>
        public global::evrilix.Reporting.Dom.Fakes.ShimReportParameter Bind(global::System.IEquatable<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            // A null target is rejected before ShimRuntime is touched, so a failed Bind leaves no
            // partial registration behind.
            if (target == null)
            {
                // The string passed to the exception matches the parameter name target, so the
                // exception's ParamName points at the right argument.
                throw new ArgumentNullException("target");
            }

            // The three type arguments are the shimmed type, this shim type and the interface.
            // Naming IEquatable<ReportParameter> limits the binding to the members of that
            // interface, so calls to them on the shimmed instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.Fakes.ShimReportParameter, global::System.IEquatable<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            // Returning this lets the call be chained onto construction, e.g. new
            // ShimReportParameter(p).Bind(other).
            return this;
        }
        #endregion
        #region .ctor Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.ReportParameter()</c> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter> Constructor
        {
            // The parameterless constructor is reached through the non-public path, so this
            // attribute carries 36 rather than 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A constructor cannot be shimmed per instance because the object does not exist
                // before it runs, so the property is static and passes null as the instance. The
                // Action receives the newly allocated ReportParameter as its argument and is used
                // as it is, without Uncurrify. Fields that the real constructor body would set
                // keep their default values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, ".ctor", typeof(void));
            }
        }
        #endregion

        #region .ctor(CollectionReportParameters) Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.ReportParameter(CollectionReportParameters)</c> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.CollectionReportParameters> ConstructorCollectionReportParameters
        {
            // This constructor overload is public, so it uses 20 and SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Four registrations share the name .ctor, and only the parameter type list tells
                // them apart; here that list is the single typeof(CollectionReportParameters).
                // Example: ConstructorCollectionReportParameters = (rp, coll) => { } makes new
                // ReportParameter(coll) skip its real body, so the object is not linked to coll by
                // the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters));
            }
        }
        #endregion

        #region .ctor(CollectionReportParameters, Int32) Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.ReportParameter(CollectionReportParameters, Int32)</c> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.CollectionReportParameters, System.Int32> ConstructorCollectionReportParametersInt32
        {
            // This is a public overload with a second, Int32 parameter, registered under the same
            // .ctor name as the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(System.Int32) is the same type as the typeof(int) used in the Initialize
                // registration. The two-entry parameter list is what keeps this detour apart from
                // the single-argument CollectionReportParameters overload. The Action gets the new
                // object, the collection and the integer in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), typeof(System.Int32));
            }
        }
        #endregion

        #region .ctor(DomItem) Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.ReportParameter(DomItem)</c> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, as the 36 and SetShimNonPublicInstance below
            // show.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes the detour cover every construction through this
                // overload. The DomItem argument reaches the delegate unchanged as its second
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        #endregion

        #region get_ControlType Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_ControlType</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.LlDomControlType> ControlTypeGet
        {
            // The accessor name get_ControlType selects the getter. The delegate's return type
            // must be LlDomControlType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlType", 20)]
            set
            {
                // Uncurrify receives LlDomControlType as the result type argument, and
                // typeof(LlDomControlType) is passed as the return type. Both must agree with the
                // real getter, or the detour cannot be matched to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.LlDomControlType>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_ControlType", typeof(global::evrilix.Reporting.Dom.LlDomControlType));
            }
        }
        #endregion

        #region set_ControlType Action<LlDomControlType> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_ControlType</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.LlDomControlType> ControlTypeSetLlDomControlType
        {
            // The set_ControlType accessor takes a single LlDomControlType value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlType", 20)]
            set
            {
                // void return followed by the one LlDomControlType parameter. The delegate sees
                // the value that code under test tried to assign to this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.LlDomControlType>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_ControlType", typeof(void), typeof(global::evrilix.Reporting.Dom.LlDomControlType));
            }
        }
        #endregion

        #region CopyFrom(DomItem, Boolean, Boolean, Boolean) Action<DomItem, Boolean, Boolean, Boolean> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.CopyFrom(DomItem, Boolean, Boolean, Boolean)</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean> CopyFromDomItemBooleanBooleanBoolean
        {
            // CopyFrom is registered under its plain method name, since it is an ordinary public
            // method and not an accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // Uncurrify takes five type arguments: the instance type first, then the four
                // CopyFrom parameters. The type list typeof(DomItem), typeof(bool) ×3 must follow
                // the real parameter order. The three Boolean arguments reach the delegate
                // unchanged and in the same positions, e.g. (src, a, b, c) => log.Add(src) records
                // each copy source while skipping the real copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "CopyFrom", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        #endregion

        #region get_CurrentContentsAsObject Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_CurrentContentsAsObject</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> CurrentContentsAsObjectGet
        {
            // get_CurrentContentsAsObject is a separate accessor from get_CurrentContents below,
            // so each needs its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentContentsAsObject", 20)]
            set
            {
                // The return type is object, so the replacement may hand back a value of any type.
                // Callers that cast the result still see exactly what the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.Object>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_CurrentContentsAsObject", typeof(object));
            }
        }
        #endregion

        #region set_CurrentContentsAsObject Action<Object> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_CurrentContentsAsObject</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> CurrentContentsAsObjectSetObject
        {
            // The setter for the object-typed contents property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentContentsAsObject", 20)]
            set
            {
                // The parameter type typeof(object) distinguishes this setter from
                // set_CurrentContents, which takes a string. Installing one of them does not
                // affect the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.Object>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_CurrentContentsAsObject", typeof(void), typeof(object));
            }
        }
        #endregion

        #region get_CurrentContents Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_CurrentContents</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CurrentContentsGet
        {
            // The string-typed counterpart of CurrentContentsAsObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentContents", 20)]
            set
            {
                // Example: CurrentContentsGet = () => "abc" makes this instance's CurrentContents
                // read "abc". CurrentContentsAsObject keeps its own behaviour unless it is shimmed
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_CurrentContents", typeof(string));
            }
        }
        #endregion

        #region set_CurrentContents Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_CurrentContents</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CurrentContentsSetString
        {
            // The setter of the string-typed contents property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentContents", 20)]
            set
            {
                // The single string parameter carries the assigned value. The delegate decides
                // whether anything is kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_CurrentContents", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_DefaultValues Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_DefaultValues</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultValues> DefaultValuesGet
        {
            // This shim offers only a getter for DefaultValues; no setter registration exists for
            // it in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValues", 20)]
            set
            {
                // The delegate must return a PropertyDefaultValues. Whatever object it returns is
                // what code on this instance sees as its default values, including any later
                // changes made to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.PropertyDefaultValues>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_DefaultValues", typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues));
            }
        }
        #endregion

        #region Equals(Object) Func<Object, Boolean> Setter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.Equals(Object)</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            // Equals(object) and Equals(ReportParameter) share the name Equals, so the attribute
            // alone cannot tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // typeof(bool) is the return type and typeof(object) the parameter that picks this
                // overload. Collections and LINQ methods that compare through object.Equals, such
                // as List.Contains, then see the delegate's answer for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.Object, System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        #endregion

        #region Equals(ReportParameter) Func<ReportParameter, Boolean> Setter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.Equals(ReportParameter)</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.Boolean> EqualsReportParameter
        {
            // This is the strongly typed Equals overload; its name string is the same as the one
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The parameter type typeof(ReportParameter) selects this overload over
                // Equals(object). Shimming only one of the two lets the two overloads disagree,
                // e.g. one returning true and the other false for the same pair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.ReportParameter, System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "Equals", typeof(bool), typeof(global::evrilix.Reporting.Dom.ReportParameter));
            }
        }
        #endregion

        #region GetHashCode() Func<Int32> Setter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.GetHashCode()</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            // The property is called GetHashCode, while its AllInstances counterpart is called
            // GetHashCode01.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Func<int> with typeof(int) as the return type. Example: GetHashCode = () => 42
                // makes this instance hash to 42, which changes its bucket in a HashSet or
                // Dictionary. Equal objects should then hash alike, so Equals may need shimming as
                // well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.Int32>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "GetHashCode", typeof(int));
            }
        }
        #endregion

        #region get_Id Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Id</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IdGet
        {
            // Id and Identifier are distinct members, and each is registered under its own
            // accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Installing IdGet does not register anything for get_Identifier. Code that reads
                // Identifier still runs the real getter unless IdentifierGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Id", typeof(string));
            }
        }
        #endregion

        #region set_Id Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Id</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IdSetString
        {
            // The set_Id accessor takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The assigned string reaches the delegate. The real set_Id body does not run for
                // this instance while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_Identifier Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Identifier</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IdentifierGet
        {
            // The getter of Identifier, independent of the Id getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identifier", 20)]
            set
            {
                // A string-returning delegate that is bound to this.Instance through Uncurrify,
                // exactly as for the other string getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Identifier", typeof(string));
            }
        }
        #endregion

        #region set_Identifier Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Identifier</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IdentifierSetString
        {
            // The set_Identifier accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identifier", 20)]
            set
            {
                // void return, one string parameter. Example: IdentifierSetString = v => { }
                // silently drops every assignment to Identifier on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Identifier", typeof(void), typeof(string));
            }
        }
        #endregion

        #region Initialize(CollectionReportParameters, Int32) Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.Initialize(CollectionReportParameters, Int32)</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionReportParameters, System.Int32> InitializeCollectionReportParametersInt32
        {
            // Initialize is non-public, so it carries 36 and is registered through
            // SetShimNonPublicInstance, even though it is shimmed per instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set
            {
                // Uncurrify prepends the ReportParameter to the CollectionReportParameters and int
                // parameters, and this.Instance confines the detour to one object. Because that
                // object must already exist, the AllInstances version is the one that also covers
                // ReportParameter objects created later in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.CollectionReportParameters, System.Int32>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), typeof(int));
            }
        }
        #endregion

        #region get_ParentId Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_ParentId</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ParentIdGet
        {
            // The getter of ParentId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
            set
            {
                // The delegate returns the string that this instance will report as its ParentId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_ParentId", typeof(string));
            }
        }
        #endregion

        #region set_ParentId Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_ParentId</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ParentIdSetString
        {
            // The set_ParentId accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
            set
            {
                // The single string argument is the assigned ParentId. Nothing is stored unless
                // the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_ParentId", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_Prompt Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Prompt</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PromptGet
        {
            // The getter of Prompt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prompt", 20)]
            set
            {
                // Example: PromptGet = () => "Enter year" makes this instance's Prompt read that
                // text whatever was set before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Prompt", typeof(string));
            }
        }
        #endregion

        #region set_Prompt Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Prompt</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PromptSetString
        {
            // The set_Prompt accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prompt", 20)]
            set
            {
                // void return and one string parameter, bound to this.Instance through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Prompt", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_Source Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Source</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySource> SourceGet
        {
            // Source, like DefaultValues, is offered here with a getter only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                // The delegate must return a PropertySource; typeof(PropertySource) is the return
                // type used to locate get_Source.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.PropertySource>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertySource));
            }
        }
        #endregion

        #region get_Tag Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Tag</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TagGet
        {
            // The getter of Tag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set
            {
                // A string-returning delegate bound to this one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Tag", typeof(string));
            }
        }
        #endregion

        #region set_Tag Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Tag</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TagSetString
        {
            // The set_Tag accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
            set
            {
                // The assigned Tag string is passed to the delegate in place of running the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Tag", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_Tooltip Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Tooltip</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TooltipGet
        {
            // The getter of Tooltip.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
            set
            {
                // A string-returning delegate; typeof(string) is the return type used for the
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Tooltip", typeof(string));
            }
        }
        #endregion

        #region set_Tooltip Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Tooltip</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TooltipSetString
        {
            // The set_Tooltip accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 20)]
            set
            {
                // void return with one string parameter, confined to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Tooltip", typeof(void), typeof(string));
            }
        }
        #endregion

        #region get_Visible Getter

        /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Visible</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VisibleGet
        {
            // The getter of Visible, which is typed string rather than bool, like the Allow
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
                // Example: VisibleGet = () => "0" makes this instance report "0" for Visible,
                // independent of what was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "get_Visible", typeof(string));
            }
        }
        #endregion

        #region set_Visible Action<System.String> Setter

        /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Visible</c> shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> VisibleSetString
        {
            // The set_Visible accessor, the last per-instance registration in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set
            {
                // The assigned string reaches the delegate. The real set_Visible body is skipped
                // for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ReportParameter, System.String>(value), typeof(global::evrilix.Reporting.Dom.ReportParameter), this.Instance, "set_Visible", typeof(void), typeof(string));
            }
        }
        #endregion

        /// <summary>Provides access to static and instance methods of the shimmed type</summary>
        public static class AllInstances
        {
            #region get_AllowBlank Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowBlank</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowBlankGet
            {
                // Unlike the per-instance property, this static property takes a delegate whose
                // first parameter is the ReportParameter being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowBlank", 20)]
                set
                {
                    // The value is passed as it is, without Uncurrify, because the delegate
                    // already takes the instance. The null instance makes the detour apply to
                    // every ReportParameter, including ones created later. Example:
                    // AllInstances.AllowBlankGet = rp => rp == p ? "1" : "0" has to tell objects
                    // apart itself through rp.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_AllowBlank", typeof(string));
                }
            }
            #endregion

            #region set_AllowBlank Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowBlank</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowBlankSetString
            {
                // The set_AllowBlank accessor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowBlank", 20)]
                set
                {
                    // The delegate gets the target object and the assigned string, in that order,
                    // for every ReportParameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_AllowBlank", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_AllowMultipleValues Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowMultipleValues</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowMultipleValuesGet
            {
                // The all-instances getter of AllowMultipleValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowMultipleValues", 20)]
                set
                {
                    // A Func<ReportParameter, string>, passed straight through with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_AllowMultipleValues", typeof(string));
                }
            }
            #endregion

            #region set_AllowMultipleValues Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowMultipleValues</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowMultipleValuesSetString
            {
                // The all-instances setter of AllowMultipleValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowMultipleValues", 20)]
                set
                {
                    // The target object comes first, then the assigned value; typeof(void) and
                    // typeof(string) select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_AllowMultipleValues", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_AllowNull Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_AllowNull</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowNullGet
            {
                // The all-instances getter of AllowNull.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowNull", 20)]
                set
                {
                    // This returns a string for whichever ReportParameter is read, keyed only by
                    // name and signature because no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_AllowNull", typeof(string));
                }
            }
            #endregion

            #region set_AllowNull Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_AllowNull</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> AllowNullSetString
            {
                // The all-instances setter of AllowNull.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowNull", 20)]
                set
                {
                    // Receives each object and the value being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_AllowNull", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_ControlType Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_ControlType</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.LlDomControlType> ControlTypeGet
            {
                // The all-instances getter of ControlType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlType", 20)]
                set
                {
                    // The delegate maps each ReportParameter to an LlDomControlType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_ControlType", typeof(global::evrilix.Reporting.Dom.LlDomControlType));
                }
            }
            #endregion

            #region set_ControlType Action<LlDomControlType> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_ControlType</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.LlDomControlType> ControlTypeSetLlDomControlType
            {
                // The all-instances setter of ControlType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlType", 20)]
                set
                {
                    // The Action receives the object and the new LlDomControlType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_ControlType", typeof(void), typeof(global::evrilix.Reporting.Dom.LlDomControlType));
                }
            }
            #endregion

            #region CopyFrom(DomItem, Boolean, Boolean, Boolean) Action<DomItem, Boolean, Boolean, Boolean> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.CopyFrom(DomItem, Boolean, Boolean, Boolean)</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean> CopyFromDomItemBooleanBooleanBoolean
            {
                // CopyFrom for every instance, registered by its plain method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // The delegate takes five arguments: the object being copied into, then the
                    // DomItem and the three Booleans in their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "CopyFrom", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            #endregion

            #region get_CurrentContentsAsObject Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_CurrentContentsAsObject</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.Object> CurrentContentsAsObjectGet
            {
                // The all-instances getter of CurrentContentsAsObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentContentsAsObject", 20)]
                set
                {
                    // The return type is object, so the delegate may return a value of any type
                    // for each instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_CurrentContentsAsObject", typeof(object));
                }
            }
            #endregion

            #region set_CurrentContentsAsObject Action<Object> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_CurrentContentsAsObject</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.Object> CurrentContentsAsObjectSetObject
            {
                // The all-instances setter of CurrentContentsAsObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentContentsAsObject", 20)]
                set
                {
                    // The parameter typeof(object) keeps this apart from the string-typed
                    // set_CurrentContents registration below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_CurrentContentsAsObject", typeof(void), typeof(object));
                }
            }
            #endregion

            #region get_CurrentContents Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_CurrentContents</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> CurrentContentsGet
            {
                // The all-instances getter of the string-typed CurrentContents.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentContents", 20)]
                set
                {
                    // This maps each object to the string it reports as its CurrentContents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_CurrentContents", typeof(string));
                }
            }
            #endregion

            #region set_CurrentContents Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_CurrentContents</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> CurrentContentsSetString
            {
                // The all-instances setter of CurrentContents.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentContents", 20)]
                set
                {
                    // Receives the object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_CurrentContents", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_DefaultValues Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_DefaultValues</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.PropertyDefaultValues> DefaultValuesGet
            {
                // DefaultValues is again offered with a getter only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValues", 20)]
                set
                {
                    // The delegate returns a PropertyDefaultValues for each instance it is called
                    // with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_DefaultValues", typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues));
                }
            }
            #endregion

            #region Equals(Object) Func<Object, Boolean> Setter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.Equals(Object)</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.Object, System.Boolean> EqualsObject
            {
                // Equals(object) for every instance; the receiver comes first and the compared
                // object second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // typeof(object) as the parameter selects this overload. Example: (a, b) =>
                    // ReferenceEquals(a, b) restores reference equality for every ReportParameter
                    // compared through object.Equals.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "Equals", typeof(bool), typeof(object));
                }
            }
            #endregion

            #region Equals(ReportParameter) Func<ReportParameter, Boolean> Setter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.Equals(ReportParameter)</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.ReportParameter, System.Boolean> EqualsReportParameter
            {
                // The strongly typed Equals overload for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // typeof(ReportParameter) as the parameter type separates this from
                    // Equals(object); both overloads use the same name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "Equals", typeof(bool), typeof(global::evrilix.Reporting.Dom.ReportParameter));
                }
            }
            #endregion

            #region GetHashCode() Func<ReportParameter, Int32> Setter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.GetHashCode()</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.Int32> GetHashCode01
            {
                // The hash code for every instance; this property is named GetHashCode01.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // A Func<ReportParameter, int>. Example: rp => 0 puts every ReportParameter in
                    // the same hash bucket, which still keeps lookups correct as long as Equals is
                    // consistent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "GetHashCode", typeof(int));
                }
            }
            #endregion

            #region get_Id Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Id</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> IdGet
            {
                // The all-instances getter of Id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Maps each object to its reported Id; it does not register anything for
                    // get_Identifier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Id", typeof(string));
                }
            }
            #endregion

            #region set_Id Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Id</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> IdSetString
            {
                // The all-instances setter of Id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Receives the object and the assigned Id string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Id", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_Identifier Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Identifier</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> IdentifierGet
            {
                // The all-instances getter of Identifier.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identifier", 20)]
                set
                {
                    // Maps each object to the string it reports as its Identifier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Identifier", typeof(string));
                }
            }
            #endregion

            #region set_Identifier Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Identifier</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> IdentifierSetString
            {
                // The all-instances setter of Identifier.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identifier", 20)]
                set
                {
                    // Receives the object and the assigned Identifier string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Identifier", typeof(void), typeof(string));
                }
            }
            #endregion

            #region Initialize(CollectionReportParameters, Int32) Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.Initialize(CollectionReportParameters, Int32)</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.CollectionReportParameters, System.Int32> InitializeCollectionReportParametersInt32
            {
                // The non-public Initialize method for every instance, hence 36 and
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set
                {
                    // Unlike the per-instance version, this one passes null, so it also applies to
                    // ReportParameter objects that do not yet exist when it is installed. The
                    // delegate gets the object, the CollectionReportParameters and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), typeof(int));
                }
            }
            #endregion

            #region get_ParentId Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_ParentId</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> ParentIdGet
            {
                // The all-instances getter of ParentId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
                set
                {
                    // Maps each object to the ParentId string it reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_ParentId", typeof(string));
                }
            }
            #endregion

            #region set_ParentId Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_ParentId</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> ParentIdSetString
            {
                // The all-instances setter of ParentId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
                set
                {
                    // Receives the object and the assigned ParentId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_ParentId", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_Prompt Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Prompt</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> PromptGet
            {
                // The all-instances getter of Prompt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prompt", 20)]
                set
                {
                    // Maps each object to its Prompt text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Prompt", typeof(string));
                }
            }
            #endregion

            #region set_Prompt Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Prompt</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> PromptSetString
            {
                // The all-instances setter of Prompt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prompt", 20)]
                set
                {
                    // Receives the object and the assigned Prompt string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Prompt", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_Source Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Source</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, global::evrilix.Reporting.Dom.PropertySource> SourceGet
            {
                // Source is offered with a getter only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // The delegate returns a PropertySource for each instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertySource));
                }
            }
            #endregion

            #region get_Tag Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Tag</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> TagGet
            {
                // The all-instances getter of Tag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set
                {
                    // Maps each object to its Tag string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Tag", typeof(string));
                }
            }
            #endregion

            #region set_Tag Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Tag</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> TagSetString
            {
                // The all-instances setter of Tag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
                set
                {
                    // Receives the object and the assigned Tag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Tag", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_Tooltip Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Tooltip</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> TooltipGet
            {
                // The all-instances getter of Tooltip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
                set
                {
                    // Maps each object to its Tooltip string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Tooltip", typeof(string));
                }
            }
            #endregion

            #region set_Tooltip Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Tooltip</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> TooltipSetString
            {
                // The all-instances setter of Tooltip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 20)]
                set
                {
                    // Receives the object and the assigned Tooltip.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Tooltip", typeof(void), typeof(string));
                }
            }
            #endregion

            #region get_Visible Getter

            /// <summary>Sets the underlying <c>Func</c> delegate of <c>ReportParameter.get_Visible</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter, System.String> VisibleGet
            {
                // The all-instances getter of Visible, typed string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    // Maps each object to the string it reports for Visible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "get_Visible", typeof(string));
                }
            }
            #endregion

            #region set_Visible Action<System.String> Setter

            /// <summary>Sets the underlying <c>Action</c> delegate of <c>ReportParameter.set_Visible</c> shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ReportParameter, System.String> VisibleSetString
            {
                // The all-instances setter of Visible, the last registration in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    // Receives the object and the assigned string. The real set_Visible body is
                    // skipped for every ReportParameter while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ReportParameter), null, "set_Visible", typeof(void), typeof(string));
                }
            }
            #endregion
        }

    }
}
