/*
 * Lets tests replace what PropertyCrosstabDefinition's property accessors and its DomItem
 * constructor do, through the Microsoft Fakes shim runtime. Each write-only property takes a
 * delegate and passes it to ShimRuntime along with the target type, the accessor name, and its
 * return and parameter types, which together select the one method to detour. Members on the shim
 * object pass the wrapped instance held by ShimBase, so they affect only that object. The nested
 * AllInstances members and the constructor shim pass null, so they apply to every object of the
 * type. Type-wide behavior settings decide what members without a delegate do, and registrations
 * only take effect inside an active ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyCrosstabDefinition.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyCrosstabDefinition\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyCrosstabDefinition : ShimBase<PropertyCrosstabDefinition>
    {
        /// <summary>Initializes a new instance of the ShimPropertyCrosstabDefinition class.</summary>
        public ShimPropertyCrosstabDefinition()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimPropertyCrosstabDefinition class.</summary>
        /// <param name="instance">Initial value of the fakes instance.</param>
        public ShimPropertyCrosstabDefinition(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shims instances to behave according to the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type, so members without a
            // registered delegate defer to whichever behavior ShimBehaviors.Current holds when
            // they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shims instances to behave like they do not have any shims attached.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so a call to any accessor or constructor left
            // without a delegate is reported as not implemented instead of running the real code.
            // A test then fails visibly when it touches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets and sets the behavior of this instance of the fake type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // class. Both Behave methods work by writing through it.
            set
            {
                // AttachToType keys the behavior by typeof(PropertyCrosstabDefinition), not by
                // this shim object, so the setting covers every instance of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), value);
            }
        }
        
        /// <summary>Shim for the value of the property Cells</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells> CellsGet
        {
            // The attribute names the public instance accessor get_Cells. The name and binding
            // flags must match the real getter for the framework to tie this delegate property to
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's delegate takes no arguments, but an instance getter is invoked with
                // its receiver. Uncurrify therefore turns it into a
                // Func<PropertyCrosstabDefinition, PropertyCrosstabCells> first. Passing
                // this.Instance limits the detour to the wrapped object, and the return type
                // completes the signature lookup. For example, CellsGet = () => cells makes only
                // that object's Cells return cells.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabCells>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_Cells", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells));
            }
        }
        
        /// <summary>Shim for the value of the property ColumnWrapping</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping> ColumnWrappingGet
        {
            // Names the public getter get_ColumnWrapping. The delegate's result type
            // PropertyCrosstabColumnWrapping must equal the real property type for the method to
            // be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWrapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried delegate for the wrapped object only. Other
                // PropertyCrosstabDefinition objects are not touched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_ColumnWrapping", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping));
            }
        }
        
        /// <summary>Shim for the value of the property Columns</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension> ColumnsGet
        {
            // Columns and Rows both return PropertyCrosstabDimension, so only the accessor name
            // here and in the call below tells the two shims apart. Exchanging the names would
            // detour the other dimension.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same instance-bound, uncurried registration as Cells, keyed on
                // "get_Columns". A test can write ColumnsGet = () => dim so that Columns on this
                // one object yields a prepared dim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabDimension>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_Columns", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension));
            }
        }
        
        /// <summary>Shim for the constructor of evrilix.Reporting.Dom.PropertyCrosstabDefinition.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // NonPublic in the flags reflects that the constructor taking a DomItem is not public.
            // The shim is static because a constructor detour cannot be bound to an object that
            // does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate goes in without Uncurrify because
                // Action<PropertyCrosstabDefinition, DomItem> already takes the object under
                // construction as its first argument. The null instance applies the detour to
                // every construction, and typeof(void) plus typeof(DomItem) pick the
                // single-parameter constructor. While the shim is set, the real constructor body
                // is replaced, so the delegate must set up any state the test later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Shim for the value of the property DefaultFont</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
        {
            // Targets the public getter get_DefaultFont, whose result type is PropertyFontExt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate is uncurried so the runtime can hand it the receiver, and it is
                // bound to this.Instance. A test can give one object a fixed font value without
                // affecting the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>Shim for the value of the property DefaultFrame</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> DefaultFrameGet
        {
            // Targets the public getter get_DefaultFrame, returning PropertyFrame.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same per-object registration. The return type typeof(PropertyFrame) is part of
                // the key used to locate the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFrame>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_DefaultFrame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }
        
        /// <summary>Shim for the value of the property DesignScheme</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DesignSchemeGet
        {
            // Targets get_DesignScheme, a String-valued getter. The getter and the setter of this
            // property are shimmed separately, so setting one leaves the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignScheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried getter for this object. For example, DesignSchemeGet =
                // () => "a" makes this object's DesignScheme read as "a".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_DesignScheme", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property DesignScheme</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DesignSchemeSetString
        {
            // Targets set_DesignScheme, a void method with one String parameter, which is why the
            // delegate is an Action<String> rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DesignScheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(String) spell out the setter's signature for the lookup.
                // After uncurrying, the delegate receives the object and the assigned value. A
                // test can capture "x" when code runs def.DesignScheme = "x", and the real setter
                // is then bypassed for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_DesignScheme", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property Filling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
        {
            // Targets the public getter get_Filling, whose result type is PropertyFillingExt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Binds the uncurried Filling getter to the wrapped object. The runtime matches it
                // by name and by the PropertyFillingExt return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFillingExt>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
            }
        }
        
        /// <summary>Shim for the value of the property HarmonicLineHeights</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> HarmonicLineHeightsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HarmonicLineHeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried getter for this object. For example,
                // HarmonicLineHeightsGet = () => "1" makes reads return the string "1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_HarmonicLineHeights", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property HarmonicLineHeights</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> HarmonicLineHeightsSetString
        {
            // Matches the one-String-parameter setter set_HarmonicLineHeights, so the delegate is
            // an Action<String>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HarmonicLineHeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return plus String parameter type select the setter. The uncurried
                // delegate receives the object and the assigned string in place of the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_HarmonicLineHeights", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property LinkUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LinkUrlGet
        {
            // Targets get_LinkUrl, which returns a String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Per-object registration of the LinkUrl getter. Other instances are not changed
                // by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_LinkUrl", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property LinkUrl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> LinkUrlSetString
        {
            // Targets set_LinkUrl, a void setter with a String parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After uncurrying, the delegate gets the receiver and the new value, so a test
                // can observe what code assigns to LinkUrl on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_LinkUrl", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property MinHeight</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MinHeightGet
        {
            // MinHeight is exposed as a String, so a test returns text such as "5". Any parsing
            // happens in whatever reads it, not in the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried MinHeight getter for the wrapped object, keyed on
                // "get_MinHeight" and typeof(String).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_MinHeight", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property MinHeight</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MinHeightSetString
        {
            // Matches set_MinHeight, the void setter taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(String) describe the setter's signature. The delegate
                // receives the object and the assigned text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_MinHeight", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property RowWrapping</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabWrapping> RowWrappingGet
        {
            // Targets get_RowWrapping, whose result type is PropertyCrosstabWrapping. The delegate
            // type must match that exact type to find the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowWrapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried getter for this object with PropertyCrosstabWrapping as
                // the return type in the lookup key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabWrapping>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_RowWrapping", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping));
            }
        }
        
        /// <summary>Shim for the value of the property Rows</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDimension> RowsGet
        {
            // Targets get_Rows, another PropertyCrosstabDimension getter. The name is what
            // separates it from Columns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Per-object registration. For example, RowsGet = () => dim makes Rows on this
                // instance return dim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabDimension>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_Rows", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension));
            }
        }
        
        /// <summary>Shim for the value of the property SubCellCount</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SubCellCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCellCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried SubCellCount getter for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_SubCellCount", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property SubCellCount</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SubCellCountSetString
        {
            // Matches set_SubCellCount, a void setter with a single String parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCellCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the object and the assigned string in place of the real
                // setter on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_SubCellCount", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property WrapPercentage</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> WrapPercentageGet
        {
            // WrapPercentage is read as a String, so a test returns text, for example "50". The
            // shim performs no numeric conversion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapPercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the uncurried WrapPercentage getter for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "get_WrapPercentage", typeof(global::System.String));
            }
        }
        
        /// <summary>Shim for the value of the property WrapPercentage</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> WrapPercentageSetString
        {
            // Matches set_WrapPercentage, the void setter taking one String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapPercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(String) select the setter. After uncurrying, the
                // delegate gets the receiver and the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), this.Instance, "set_WrapPercentage", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.Dom.PropertyCrosstabDefinition.</summary>
        public static class AllInstances
        {
            /// <summary>AllInstances shim for the property Cells</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabCells> CellsGet
            {
                // The AllInstances delegates take the receiver as an explicit first parameter, so
                // no uncurrying is needed. This first one targets the public getter get_Cells for
                // every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the detour apply to every
                    // PropertyCrosstabDefinition. Because the delegate sees the actual receiver,
                    // it can answer per object, for example def => lookup[def].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_Cells", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells));
                }
            }
            
            /// <summary>AllInstances shim for the property ColumnWrapping</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping> ColumnWrappingGet
            {
                // Targets get_ColumnWrapping on every instance, returning
                // PropertyCrosstabColumnWrapping.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWrapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the delegate unchanged with a null instance, so every object's
                    // ColumnWrapping is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_ColumnWrapping", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabColumnWrapping));
                }
            }
            
            /// <summary>AllInstances shim for the property Columns</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabDimension> ColumnsGet
            {
                // Targets get_Columns for all instances. Only the name distinguishes it from the
                // Rows shim, since both return PropertyCrosstabDimension.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes this type-wide, and the delegate receives the object
                    // whose Columns is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_Columns", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension));
                }
            }
            
            /// <summary>AllInstances shim for the property DefaultFont</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
            {
                // Targets get_DefaultFont on every object, with result type PropertyFontExt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration. The delegate already takes the receiver, so it is
                    // passed as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>AllInstances shim for the property DefaultFrame</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFrame> DefaultFrameGet
            {
                // Targets get_DefaultFrame on every object, with result type PropertyFrame.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance plus the PropertyFrame return type select and detour this
                    // getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_DefaultFrame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }
            
            /// <summary>AllInstances shim for the property DesignScheme</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> DesignSchemeGet
            {
                // Targets get_DesignScheme on every instance, a String getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignScheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered type-wide. The delegate's first argument tells it which object is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_DesignScheme", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property DesignScheme</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> DesignSchemeSetString
            {
                // Targets set_DesignScheme for all instances. The Action takes the receiver and
                // the assigned String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DesignScheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(String) match the setter's signature. With a null
                    // instance, every assignment to DesignScheme goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_DesignScheme", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property Filling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
            {
                // Targets get_Filling on every instance, with result type PropertyFillingExt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration keyed on "get_Filling" and PropertyFillingExt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
                }
            }
            
            /// <summary>AllInstances shim for the property HarmonicLineHeights</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> HarmonicLineHeightsGet
            {
                // Targets get_HarmonicLineHeights on every instance. Results must be strings.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HarmonicLineHeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance applies this getter detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_HarmonicLineHeights", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property HarmonicLineHeights</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> HarmonicLineHeightsSetString
            {
                // Targets set_HarmonicLineHeights for all instances, receiving the object and the
                // String value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HarmonicLineHeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return plus one String parameter select the setter across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_HarmonicLineHeights", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property LinkUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> LinkUrlGet
            {
                // Targets get_LinkUrl on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so each object's LinkUrl read reaches the
                    // delegate with that object as argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_LinkUrl", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property LinkUrl</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> LinkUrlSetString
            {
                // Targets set_LinkUrl for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(String) select the setter. The delegate sees both
                    // the receiver and the value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_LinkUrl", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property MinHeight</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> MinHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration of the MinHeight getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_MinHeight", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property MinHeight</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> MinHeightSetString
            {
                // Targets set_MinHeight for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches the void, one-String setter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_MinHeight", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property RowWrapping</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabWrapping> RowWrappingGet
            {
                // Targets get_RowWrapping on every instance, with result type
                // PropertyCrosstabWrapping.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowWrapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration keyed on "get_RowWrapping" and
                    // PropertyCrosstabWrapping.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_RowWrapping", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabWrapping));
                }
            }
            
            /// <summary>AllInstances shim for the property Rows</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::evrilix.Reporting.Dom.PropertyCrosstabDimension> RowsGet
            {
                // Targets get_Rows for all instances, a PropertyCrosstabDimension getter
                // distinguished from Columns only by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance detours every object's Rows read to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_Rows", typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDimension));
                }
            }
            
            /// <summary>AllInstances shim for the property SubCellCount</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> SubCellCountGet
            {
                // Targets get_SubCellCount on every instance. Values are strings, such as "2".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubCellCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration of the SubCellCount getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_SubCellCount", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property SubCellCount</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> SubCellCountSetString
            {
                // Targets set_SubCellCount for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubCellCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(String) select the setter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_SubCellCount", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property WrapPercentage</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> WrapPercentageGet
            {
                // Targets get_WrapPercentage on every instance, returning text such as "50".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapPercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration of the WrapPercentage getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "get_WrapPercentage", typeof(global::System.String));
                }
            }
            
            /// <summary>AllInstances shim for the property WrapPercentage</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition, global::System.String> WrapPercentageSetString
            {
                // Targets set_WrapPercentage for all instances, receiving the object and the
                // assigned String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapPercentage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches the void, one-String setter. With a null instance, each assignment
                    // on any object reaches the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), null, "set_WrapPercentage", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
