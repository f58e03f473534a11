/*
 * Lets tests swap members of DatasourceParameter for delegates through the Microsoft Fakes shim
 * runtime. Each property setter passes its delegate to ShimRuntime along with the member's name,
 * return type and parameter types, which together identify the member to detour. The nested
 * AllInstances class registers with a null instance, so a detour covers every object of the type.
 * The instance-level properties pass this.Instance and use FakesExtensions.Uncurrify to adapt an
 * instance-less delegate to the instance-first form. The static Behavior members decide what
 * members with no delegate do, and registrations take effect only while a ShimsContext is open.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Serialization;
    
    
    /// <summary>Shim class for evrilix.Reporting.DataProviders.DatasourceParameter</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter))]
    [DebuggerDisplay("Shim von \"DatasourceParameter\"")]
    public class ShimDatasourceParameter : ShimBase<global::evrilix.Reporting.DataProviders.DatasourceParameter>
    {
        /// <summary>Exposes the static methods for all instances created of this type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> AllowNullGet { [ShimMethod("get_AllowNull", 20)] set {
        // A null instance makes this getter detour apply to every DatasourceParameter. The
        // delegate's first argument is the object whose AllowNull was read, so one lambda can
        // still answer differently per instance.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_AllowNull", typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> AllowNullSetBoolean { [ShimMethod("set_AllowNull", 36)] set {
        // Setters here use the non-public registration, and each pairs with 36 in its ShimMethod
        // attribute, where public getters pair with 20. The void return type is passed explicitly
        // before the Boolean parameter type.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_AllowNull", typeof(void), typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> ChoicesFieldGet { [ShimMethod("get_ChoicesField", 20)] set {
        // The name get_ChoicesField and the String return type are what single out this accessor.
        // A typo in the name string would target a member that does not exist.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_ChoicesField", typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> ChoicesFieldSetString { [ShimMethod("set_ChoicesField", 36)] set {
        // The delegate receives the target instance and the assigned string. While it is set, the
        // real setter body does not run for any instance, so writes only happen if the lambda
        // performs them.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_ChoicesField", typeof(void), typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Collections.Generic.List<global::System.String>> ChoicesGet { [ShimMethod("get_Choices", 20)] set {
        // The return type must be the closed generic List<String> exactly as the property declares
        // it. A looser type such as IEnumerable<String> would describe a different signature.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_Choices", typeof(global::System.Collections.Generic.List<global::System.String>));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Collections.Generic.List<global::System.String>> ChoicesSetListOfString { [ShimMethod("set_Choices", 36)] set {
        // This pairs with ChoicesGet. Shimming only the getter leaves this setter running its real
        // code, so reads and writes agree only if a test shims both of them or neither.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_Choices", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
      } }
            /// <summary>Sets the shim method Clone using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameter> Clone { [ShimMethod("Clone", 36)] set {
        // Clone is registered as a non-public instance member returning DatasourceParameter. The
        // delegate decides what every Clone call yields, including whether it returns the same
        // object or a fresh one.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "Clone", typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> DefaultValueGet { [ShimMethod("get_DefaultValue", 20)] set {
        // DefaultValue's getter is public and returns a string. Its setter is shimmed separately
        // through DefaultValueSetString, which is registered as non-public.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_DefaultValue", typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> DefaultValueIsFormulaGet { [ShimMethod("get_DefaultValueIsFormula", 36)] set {
        // Unlike most getters here, get_DefaultValueIsFormula goes through the non-public
        // registration and pairs with 36 in its attribute. This matches a getter that is not
        // public on DatasourceParameter.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_DefaultValueIsFormula", typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> DefaultValueIsFormulaSetBoolean { [ShimMethod("set_DefaultValueIsFormula", 36)] set {
        // This setter takes a Boolean. Replacing it without also replacing
        // DefaultValueIsFormulaGet means the real getter keeps reporting whatever the real field
        // holds.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_DefaultValueIsFormula", typeof(void), typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> DefaultValueSetString { [ShimMethod("set_DefaultValue", 36)] set {
        // The registration targets set_DefaultValue with a single String parameter and a void
        // return, the same non-public pattern as the other setters in this class.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_DefaultValue", typeof(void), typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> DisplayFormulaGet { [ShimMethod("get_DisplayFormula", 20)] set {
        // The getter returns a string and is matched by the name get_DisplayFormula plus its
        // String return type.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_DisplayFormula", typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> DisplayFormulaSetString { [ShimMethod("set_DisplayFormula", 36)] set {
        // This is the non-public counterpart of DisplayFormulaGet. Its delegate sees the instance
        // first and the new string second.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_DisplayFormula", typeof(void), typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Equals using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Object, global::System.Boolean> EqualsObject { [ShimMethod("Equals", 20)] set {
        // The single Object parameter type selects the Equals(object) overload. Replacing it
        // changes equality for every instance, which also reaches any collection code that calls
        // Equals(object) on this type.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "Equals", typeof(global::System.Boolean), typeof(global::System.Object));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameterType> FormatGet { [ShimMethod("get_Format", 20)] set {
        // The return type is the DatasourceParameterType enum-like type from the same namespace,
        // not a string.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_Format", typeof(global::evrilix.Reporting.DataProviders.DatasourceParameterType));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameterType> FormatSetDatasourceParameterType { [ShimMethod("set_Format", 36)] set {
        // The setter takes a DatasourceParameterType. Its typeof list has void first and then that
        // type, matching the setter's shape.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_Format", typeof(void), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameterType));
      } }
            /// <summary>Sets the shim method GetHashCode using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Int32> GetHashCode01 { [ShimMethod("GetHashCode", 20)] set {
        // This is exposed as GetHashCode01, while the per-instance counterpart is named
        // GetHashCode. Both target the parameterless GetHashCode returning Int32. Shim it together
        // with EqualsObject so that objects judged equal keep equal hash codes.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "GetHashCode", typeof(global::System.Int32));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> HiddenGet { [ShimMethod("get_Hidden", 20)] set {
        // The public Boolean getter for Hidden. A null instance means the lambda decides
        // visibility for every DatasourceParameter at once.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_Hidden", typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> HiddenSetBoolean { [ShimMethod("set_Hidden", 36)] set {
        // This is the non-public setter for Hidden, registered with a Boolean parameter and a void
        // return.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_Hidden", typeof(void), typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> MultiSelectGet { [ShimMethod("get_MultiSelect", 20)] set {
        // The public getter for MultiSelect returns Boolean and is matched by name and return type
        // only, since it takes no parameters.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_MultiSelect", typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean> MultiSelectSetBoolean { [ShimMethod("set_MultiSelect", 36)] set {
        // The setter counterpart of MultiSelectGet. It follows the same non-public, void-returning
        // registration used by every setter here.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_MultiSelect", typeof(void), typeof(global::System.Boolean));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> NameGet { [ShimMethod("get_Name", 20)] set {
        // Name's public getter returns a string. A detour here changes what any caller reading
        // Name sees on every instance.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_Name", typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> NameSetString { [ShimMethod("set_Name", 36)] set {
        // The non-public setter for Name. The delegate receives the instance and the new name, and
        // the real assignment is skipped while the shim is in place.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_Name", typeof(void), typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Getter using a delegate</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> ParametrizedTableNameGet { [ShimMethod("get_ParametrizedTableName", 20)] set {
        // The public getter for ParametrizedTableName, identified by that exact accessor name and
        // its String return type.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "get_ParametrizedTableName", typeof(global::System.String));
      } }
            /// <summary>Sets the shim method Setter using a delegate</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String> ParametrizedTableNameSetString { [ShimMethod("set_ParametrizedTableName", 36)] set {
        // This is the last member of AllInstances: the non-public setter for
        // ParametrizedTableName, taking one String.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, "set_ParametrizedTableName", typeof(void), typeof(global::System.String));
      } }
        }
        
        /// <summary>Initializes a shim object of type DatasourceParameter</summary>
        public ShimDatasourceParameter()
        {
        }
        
        /// <summary>Initializes a shim object of type DatasourceParameter</summary>
        public ShimDatasourceParameter(global::evrilix.Reporting.DataProviders.DatasourceParameter instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.Boolean> AllowNullGet { [ShimMethod("get_AllowNull", 20)] set {
        // Uncurrify turns the Func<Boolean> into a Func<DatasourceParameter, Boolean> that ignores
        // its first argument, which is the form the runtime calls. Passing this.Instance limits
        // the detour to the wrapped object, so other instances are not affected by this
        // registration.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_AllowNull", typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.Boolean> AllowNullSetBoolean { [ShimMethod("set_AllowNull", 36)] set {
        // This uses the same Uncurrify adaptation as the getter above, here for an
        // Action<Boolean>. The registration is non-public because set_AllowNull is registered that
        // way throughout.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_AllowNull", typeof(void), typeof(global::System.Boolean));
      } }
        
        /// <summary>Lets all instances run their original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // This routes through the Behavior setter rather than calling AttachToType directly,
            // so both paths attach to the DatasourceParameter type. CurrentProxy lets members
            // without a delegate fall through to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Lets all instances throw a not-implemented exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any DatasourceParameter member without an assigned delegate throws
            // instead of running real code. This surfaces calls a test did not plan for.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for all instances</summary>
        public static IShimBehavior Behavior { set {
            // Behavior is set-only, so the current behavior cannot be read back here. It is
            // attached to the type rather than to this.Instance, so it governs every
            // DatasourceParameter, whichever shim object set it.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), value);
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.String> ChoicesFieldGet { [ShimMethod("get_ChoicesField", 20)] set {
        // The delegate takes no parameters because Uncurrify supplies the instance slot. Only
        // reads of ChoicesField on this shim's instance are redirected.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_ChoicesField", typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.String> ChoicesFieldSetString { [ShimMethod("set_ChoicesField", 36)] set {
        // This is the per-instance form of ChoicesFieldSetString. Writes to other instances still
        // run the real setter unless AllInstances also replaces it.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_ChoicesField", typeof(void), typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::System.String>> ChoicesGet { [ShimMethod("get_Choices", 20)] set {
        // Uncurrify is closed over List<String> here, and this must match the typeof passed as the
        // return type so the delegate and the registered signature line up.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_Choices", typeof(global::System.Collections.Generic.List<global::System.String>));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::System.String>> ChoicesSetListOfString { [ShimMethod("set_Choices", 36)] set {
        // The per-instance Choices setter. As with the static version, shim it alongside
        // ChoicesGet if reads should reflect the values written.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_Choices", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
      } }
        
        /// <summary>Sets the shim method Clone using a delegate</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameter> Clone { [ShimMethod("Clone", 36)] set {
        // Only Clone calls on this.Instance are redirected. A clone created by the real code is a
        // different object and is not covered by this shim.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameter>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "Clone", typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter));
      } }
        
        /// <summary>Sets the shim method Constructor using a delegate</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter> Constructor { [ShimMethod(".ctor", 36)] set {
        // This is static because construction has no existing instance to bind to. The runtime
        // passes the object being built as the only argument, so the delegate can initialize it in
        // place of the non-public parameterless constructor.
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, ".ctor", typeof(void));
      } }
        
        /// <summary>Sets the shim method Constructor using a delegate</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String, global::System.String, global::System.String, global::evrilix.Reporting.DataProviders.DatasourceParameterType, global::System.Boolean, global::System.Collections.Generic.List<global::System.String>, global::System.String, global::System.Boolean, global::System.Boolean, global::System.String> ConstructorStringStringStringDatasourceParameterTypeBooleanListOfStringStringBooleanBooleanString { [ShimMethod(".ctor", 20)] set {
        // This targets the public constructor whose parameters are, in order, three strings, a
        // DatasourceParameterType, a Boolean, a List<String>, a string, two Booleans and a string.
        // The delegate gets the new instance first, and reordering the typeof list would name a
        // different overload.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameterType), typeof(global::System.Boolean), typeof(global::System.Collections.Generic.List<global::System.String>), typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.String> DefaultValueGet { [ShimMethod("get_DefaultValue", 20)] set {
        // The per-instance getter for DefaultValue, limited to this.Instance through the third
        // argument.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_DefaultValue", typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.Boolean> DefaultValueIsFormulaGet { [ShimMethod("get_DefaultValueIsFormula", 36)] set {
        // This stays non-public like its static counterpart. The attribute carries 36 to go with
        // the SetShimNonPublicInstance call.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_DefaultValueIsFormula", typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.Boolean> DefaultValueIsFormulaSetBoolean { [ShimMethod("set_DefaultValueIsFormula", 36)] set {
        // The per-instance Boolean setter for DefaultValueIsFormula, adapted with Uncurrify over
        // Boolean.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_DefaultValueIsFormula", typeof(void), typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.String> DefaultValueSetString { [ShimMethod("set_DefaultValue", 36)] set {
        // The per-instance setter for DefaultValue. Its delegate receives only the new string,
        // because the instance is fixed by this shim.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_DefaultValue", typeof(void), typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.String> DisplayFormulaGet { [ShimMethod("get_DisplayFormula", 20)] set {
        // The per-instance DisplayFormula getter. Other instances keep their real getter unless
        // AllInstances.DisplayFormulaGet is also set.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_DisplayFormula", typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.String> DisplayFormulaSetString { [ShimMethod("set_DisplayFormula", 36)] set {
        // This redirects writes to DisplayFormula on this.Instance only. It uses the non-public
        // registration shared by all setters.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_DisplayFormula", typeof(void), typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Equals using a delegate</summary>
        public FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject { [ShimMethod("Equals", 20)] set {
        // Uncurrify takes three type arguments here, the instance, the Object argument and the
        // Boolean result, because Equals has one parameter beyond the instance.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Object, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "Equals", typeof(global::System.Boolean), typeof(global::System.Object));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DatasourceParameterType> FormatGet { [ShimMethod("get_Format", 20)] set {
        // The per-instance Format getter, returning DatasourceParameterType and bound to
        // this.Instance.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameterType>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_Format", typeof(global::evrilix.Reporting.DataProviders.DatasourceParameterType));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DatasourceParameterType> FormatSetDatasourceParameterType { [ShimMethod("set_Format", 36)] set {
        // The per-instance Format setter, taking a DatasourceParameterType after Uncurrify fills
        // in the instance slot.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::evrilix.Reporting.DataProviders.DatasourceParameterType>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_Format", typeof(void), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameterType));
      } }
        
        /// <summary>Sets the shim method GetHashCode using a delegate</summary>
        public FakesDelegates.Func<global::System.Int32> GetHashCode { [ShimMethod("GetHashCode", 20)] set {
        // This is named GetHashCode, unlike GetHashCode01 in AllInstances, but it registers the
        // same parameterless Int32 method, limited to this.Instance.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Int32>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "GetHashCode", typeof(global::System.Int32));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.Boolean> HiddenGet { [ShimMethod("get_Hidden", 20)] set {
        // The per-instance Hidden getter, Boolean-returning and registered as public.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_Hidden", typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.Boolean> HiddenSetBoolean { [ShimMethod("set_Hidden", 36)] set {
        // The per-instance Hidden setter, registered as non-public with a single Boolean
        // parameter.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_Hidden", typeof(void), typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.Boolean> MultiSelectGet { [ShimMethod("get_MultiSelect", 20)] set {
        // The per-instance MultiSelect getter. Only this shim's instance reports the delegate's
        // value.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_MultiSelect", typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.Boolean> MultiSelectSetBoolean { [ShimMethod("set_MultiSelect", 36)] set {
        // The per-instance MultiSelect setter, using the same Uncurrify and non-public pattern as
        // the other Boolean setters.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.Boolean>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_MultiSelect", typeof(void), typeof(global::System.Boolean));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.String> NameGet { [ShimMethod("get_Name", 20)] set {
        // The per-instance Name getter. It is useful when one object must report a fixed name
        // while others keep their real one.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_Name", typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.String> NameSetString { [ShimMethod("set_Name", 36)] set {
        // The per-instance Name setter. Assignments to this.Instance go to the delegate instead of
        // the real setter.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_Name", typeof(void), typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Getter using a delegate</summary>
        public FakesDelegates.Func<global::System.String> ParametrizedTableNameGet { [ShimMethod("get_ParametrizedTableName", 20)] set {
        // The per-instance ParametrizedTableName getter, bound to this.Instance and returning a
        // string.
        ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "get_ParametrizedTableName", typeof(global::System.String));
      } }
        
        /// <summary>Sets the shim method Setter using a delegate</summary>
        public FakesDelegates.Action<global::System.String> ParametrizedTableNameSetString { [ShimMethod("set_ParametrizedTableName", 36)] set {
        // The final per-instance setter, for ParametrizedTableName, registered as non-public with
        // a String parameter like its AllInstances counterpart.
        ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DatasourceParameter, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DatasourceParameter), this.Instance, "set_ParametrizedTableName", typeof(void), typeof(global::System.String));
      } }
    }
}
