namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    
    
    /// <summary>A Shim for PropertyBarcodeSource</summary>
    [ShimClass(typeof(PropertyBarcodeSource))]
    [DebuggerDisplay("Shim von \"PropertyBarcodeSource\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyBarcodeSource>
    {
        
        /// <summary>Initializes a new default instance of the <see cref=" ShimPropertyBarcodeSource "/> class that shims all instances.</summary>
        public ShimPropertyBarcodeSource()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref=" ShimPropertyBarcodeSource "/> class that shims a single instance.</summary>
        public ShimPropertyBarcodeSource(PropertyBarcodeSource instance) : 
                base(instance)
        {
        }

        /// <summary>Gets or sets your own implementation of the barcode type of the shimmed type. New method: <see cref="LlBarcodeType PropertyBarcodeSource.BarcodeType()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlBarcodeType> BarcodeTypeGet
        {
            // The getter returns LlBarcodeType, so the delegate must return that enum type rather
            // than a string.
            [ShimMethod("get_BarcodeType", 0x14)]
            set
            {
                // Uncurrify binds the delegate to base.Instance, so only the wrapped
                // PropertyBarcodeSource is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, LlBarcodeType>(), typeof(PropertyBarcodeSource), base.Instance, "get_BarcodeType", typeof(LlBarcodeType), new global::System.Type[0]);
            }
        }
        /// <summary>Gets or sets your own implementation of the barcode type of the shimmed type. New method: <see cref="PropertyBarcodeSource.BarcodeType(LlBarcodeType)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlBarcodeType> BarcodeTypeSetLlBarcodeType
        {
            [ShimMethod("set_BarcodeType", 0x14)]
            set
            {
                // The type array holds LlBarcodeType, which picks the setter that takes that
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, LlBarcodeType>(), typeof(PropertyBarcodeSource), base.Instance, "set_BarcodeType", typeof(void), new global::System.Type[] {
                            typeof(LlBarcodeType)});
            }
        }
        
        /// <summary>Causes a shimmed type to exhibit it's default behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate set run the real PropertyBarcodeSource
            // code again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes a shimmed type to do nothing but throw <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member with no delegate set throws NotImplementedException, which
            // shows up calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the computational part of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour in force cannot be read back, and
            // it applies type-wide.
            set
            {
                // The behaviour is attached by type, so it affects every PropertyBarcodeSource,
                // not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PropertyBarcodeSource), value);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the constructor of the shimmed type. New method: <see cref="PropertyBarcodeSource()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource> Constructor
        {
            // This shims the parameterless constructor, and the same .ctor name is shared with the
            // DomItem overload below.
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // The empty type array is what tells this overload apart from ConstructorDomItem,
                // so the two must not be confused.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBarcodeSource), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the constructor of the shimmed type. New method: <see cref="PropertyBarcodeSource(DomItem)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // The one DomItem parameter selects the PropertyBarcodeSource(DomItem) overload,
                // and a null instance applies it to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBarcodeSource), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the formula of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Formula()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet
        {
            [ShimMethod("get_Formula", 0x14)]
            set
            {
                // The Formula getter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "get_Formula", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the formula of the shimmed type. New method: <see cref="PropertyBarcodeSource.Formula(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString
        {
            [ShimMethod("set_Formula", 0x14)]
            set
            {
                // The Formula setter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "set_Formula", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the mode of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Mode()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModeGet
        {
            [ShimMethod("get_Mode", 0x14)]
            set
            {
                // The Mode getter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "get_Mode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the mode of the shimmed type. New method: <see cref="PropertyBarcodeSource.Mode(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ModeSetString
        {
            [ShimMethod("set_Mode", 0x14)]
            set
            {
                // The Mode setter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "set_Mode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the text of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Text()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 0x14)]
            set
            {
                // The Text getter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the text of the shimmed type. New method: <see cref="PropertyBarcodeSource.Text(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 0x14)]
            set
            {
                // The Text setter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the variable of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Variable()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VariableGet
        {
            [ShimMethod("get_Variable", 0x14)]
            set
            {
                // The Variable getter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "get_Variable", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the variable of the shimmed type. New method: <see cref="PropertyBarcodeSource.Variable(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VariableSetString
        {
            [ShimMethod("set_Variable", 0x14)]
            set
            {
                // The Variable setter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBarcodeSource, string>(), typeof(PropertyBarcodeSource), base.Instance, "set_Variable", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shims all instances of the shimmed type.</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets your own implementation of the barcode type of the shimmed type. New method: <see cref="LlBarcodeType PropertyBarcodeSource.BarcodeType()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBarcodeSource, LlBarcodeType> BarcodeTypeGet
            {
                // The delegate takes the instance as its first parameter, so the same delegate
                // serves every PropertyBarcodeSource.
                [ShimMethod("get_BarcodeType", 0x14)]
                set
                {
                    // A null instance applies this getter to every PropertyBarcodeSource.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "get_BarcodeType", typeof(LlBarcodeType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the barcode type of the shimmed type. New method: <see cref="PropertyBarcodeSource.BarcodeType(LlBarcodeType)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, LlBarcodeType> BarcodeTypeSetLlBarcodeType
            {
                [ShimMethod("set_BarcodeType", 0x14)]
                set
                {
                    // The LlBarcodeType in the type array must match the setter's parameter, or
                    // the method lookup fails.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "set_BarcodeType", typeof(void), new global::System.Type[] {
                                typeof(LlBarcodeType)});
                }
            }
        
            /// <summary>Gets or sets your own implementation of the formula of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Formula()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBarcodeSource, string> FormulaGet
            {
                [ShimMethod("get_Formula", 0x14)]
                set
                {
                    // The Formula getter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "get_Formula", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the formula of the shimmed type. New method: <see cref="PropertyBarcodeSource.Formula(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, string> FormulaSetString
            {
                [ShimMethod("set_Formula", 0x14)]
                set
                {
                    // The Formula setter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "set_Formula", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the mode of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Mode()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBarcodeSource, string> ModeGet
            {
                [ShimMethod("get_Mode", 0x14)]
                set
                {
                    // The Mode getter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "get_Mode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the mode of the shimmed type. New method: <see cref="PropertyBarcodeSource.Mode(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, string> ModeSetString
            {
                [ShimMethod("set_Mode", 0x14)]
                set
                {
                    // The Mode setter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "set_Mode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the text of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Text()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBarcodeSource, string> TextGet
            {
                [ShimMethod("get_Text", 0x14)]
                set
                {
                    // The Text getter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the text of the shimmed type. New method: <see cref="PropertyBarcodeSource.Text(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, string> TextSetString
            {
                [ShimMethod("set_Text", 0x14)]
                set
                {
                    // The Text setter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "set_Text", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the variable of the shimmed type. New method: <see cref="string PropertyBarcodeSource.Variable()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBarcodeSource, string> VariableGet
            {
                [ShimMethod("get_Variable", 0x14)]
                set
                {
                    // The Variable getter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "get_Variable", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the variable of the shimmed type. New method: <see cref="PropertyBarcodeSource.Variable(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBarcodeSource, string> VariableSetString
            {
                [ShimMethod("set_Variable", 0x14)]
                set
                {
                    // The Variable setter is applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBarcodeSource), null, "set_Variable", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
