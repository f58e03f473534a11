namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim for ChartRow.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.ChartRow))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ChartRow\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimChartRow : ShimBase<global::evrilix.Reporting.Dom.ChartRow>
    {
        /// <summary>Initializes a new instance of the ShimChartRow class with default values.</summary>
        public ShimChartRow() {}
        /// <summary>Initializes a new instance of the ShimChartRow class with the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimChartRow(global::evrilix.Reporting.Dom.ChartRow instance) : 
                base(instance) {}
        
        /// <summary>Sets the behavior of every instance method of type <see cref="global::evrilix.Reporting.Dom.ChartRow" /> as calling the methods of the current instance, instead of the default (no method implementation).</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members without a detour run their real code. This lets a test
            // replace only the members it cares about.
            ShimChartRow.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
            
        /// <summary>Sets the behavior of every instance method of type <see cref="global::evrilix.Reporting.Dom.ChartRow" /> as throwing a <see cref="System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws NotImplementedException. A
            // test then fails loudly if it touches a member it did not set up.
            ShimChartRow.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Represents the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
                // Attaching a behavior to the type decides what happens when a ChartRow member
                // without its own detour is called. It covers every member at once, not one at a
                // time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ChartRow), value);
            } }
        
        /// <summary>Gets or sets the method implementation for Constructor, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // A detour is matched by name, return type and parameter types together. The empty
                // type array selects only the parameterless non-public constructor, so this does
                // not affect the other constructor overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartRow), null, ".ctor", typeof(void), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ConstructorCollectionChartRows, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.CollectionChartRows> ConstructorCollectionChartRows { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // Only the public constructor whose single parameter is a CollectionChartRows is
                // replaced. The delegate gets the new ChartRow first and the collection second,
                // matching the type array order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, ".ctor", typeof(void), new Type[] {
                        typeof(CollectionChartRows)});
            } }
        
        /// <summary>Gets or sets the method implementation for ConstructorCollectionChartRowsInt32, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.CollectionChartRows, System.Int32> ConstructorCollectionChartRowsInt32 { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // The parameter types must stay in this order, CollectionChartRows then int, to
                // match the two-argument public constructor. Reordering them would select no
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, ".ctor", typeof(void), new Type[] {
                        typeof(CollectionChartRows),
                        typeof(int)});
            } }
        
        /// <summary>Gets or sets the method implementation for ConstructorDomItem, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // This constructor is non-public, so the NonPublic lookup is required. A Public
                // lookup would not find the DomItem overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartRow), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            } }
        
        /// <summary>Gets or sets the method implementation for ColorGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> ColorGet { [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify turns the parameterless delegate into one that takes the ChartRow as
                // its first argument, and base.Instance limits the detour to the wrapped object.
                // Per-instance detours like this one need that instance, so set them on a shim
                // built with a ChartRow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_Color", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ColorSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> ColorSetString { [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)] set {
                // The setter's return type is void and its one parameter is a string. These must
                // match set_Color exactly, or no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_Color", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for CoordinateLabelGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> CoordinateLabelGet { [ShimMethod("get_CoordinateLabel", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_CoordinateLabel", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for CoordinateLabelOnObjectGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet { [ShimMethod("get_CoordinateLabelOnObject", BindingFlags.Instance | BindingFlags.Public)] set {
                // The return type passed here is PropertyChartLabelCoordinateOnObject, not string.
                // It has to equal the getter's declared type for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject>(), typeof(ChartRow), base.Instance, "get_CoordinateLabelOnObject", typeof(PropertyChartLabelCoordinateOnObject), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for CoordinateLabelSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> CoordinateLabelSetString { [ShimMethod("set_CoordinateLabel", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_CoordinateLabel", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for InitializeCollectionChartRowsInt32 (Initialize operation), to be used for the instance.</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionChartRows, System.Int32> InitializeCollectionChartRowsInt32 { [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // Initialize is non-public, so it goes through SetShimNonPublicInstance. The
                // delegate's collection and int arguments must line up with the type array order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.CollectionChartRows, System.Int32>(), typeof(ChartRow), base.Instance, "Initialize", typeof(void), new Type[] {
                        typeof(CollectionChartRows),
                        typeof(int)});
            } }
        
        /// <summary>Gets or sets the method implementation for NameGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                // Replaces the Name getter only for the wrapped row; other rows keep their
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_Name", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for NameSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> NameSetString { [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                // Replaces the Name setter only for the wrapped row. The string the caller passes
                // is handed to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_Name", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for PostProcessingGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet { [ShimMethod("get_PostProcessing", BindingFlags.Instance | BindingFlags.Public)] set {
                // The return type passed here is PropertyPostProcessing, which must match
                // get_PostProcessing's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyPostProcessing>(), typeof(ChartRow), base.Instance, "get_PostProcessing", typeof(PropertyPostProcessing), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ValueAxisAssignmentGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> ValueAxisAssignmentGet { [ShimMethod("get_ValueAxisAssignment", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_ValueAxisAssignment", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ValueAxisAssignmentSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> ValueAxisAssignmentSetString { [ShimMethod("set_ValueAxisAssignment", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_ValueAxisAssignment", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for ValueGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> ValueGet { [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_Value", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ValueSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> ValueSetString { [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for VisualGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyVisual> VisualGet { [ShimMethod("get_Visual", BindingFlags.Instance | BindingFlags.Public)] set {
                // The return type passed here is PropertyVisual, which must match get_Visual's
                // declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyVisual>(), typeof(ChartRow), base.Instance, "get_Visual", typeof(PropertyVisual), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for VisualSymbolGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> VisualSymbolGet { [ShimMethod("get_VisualSymbol", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_VisualSymbol", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for VisualSymbolSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> VisualSymbolSetString { [ShimMethod("set_VisualSymbol", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_VisualSymbol", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for WidthGet (get operation), to be used for the instance.</summary>
        public FakesDelegates.Func<System.String> WidthGet { [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "get_Width", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for WidthSet (set operation), to be used for the instance.</summary>
        public FakesDelegates.Action<System.String> WidthSetString { [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ChartRow, System.String>(), typeof(ChartRow), base.Instance, "set_Width", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Shims all instances of <see cref="global::evrilix.Reporting.Dom.ChartRow" />.</summary>
        public static class AllInstances{
        /// <summary>Gets or sets the method implementation for AllInstances.ColorGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> ColorGet { [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)] set {
                // The null instance argument makes this detour apply to every ChartRow. The
                // delegate receives the row explicitly because it is not tied to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_Color", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.ColorSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> ColorSetString { [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)] set {
                // Every ChartRow's Color setter is replaced. The delegate gets the row and the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_Color", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.CoordinateLabelGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> CoordinateLabelGet { [ShimMethod("get_CoordinateLabel", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_CoordinateLabel", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.CoordinateLabelOnObjectGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet { [ShimMethod("get_CoordinateLabelOnObject", BindingFlags.Instance | BindingFlags.Public)] set {
                // Applies to all rows. The return type PropertyChartLabelCoordinateOnObject must
                // match the getter's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_CoordinateLabelOnObject", typeof(PropertyChartLabelCoordinateOnObject), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.CoordinateLabelSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> CoordinateLabelSetString { [ShimMethod("set_CoordinateLabel", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_CoordinateLabel", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.InitializeCollectionChartRowsInt32 (Initialize operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.CollectionChartRows, System.Int32> InitializeCollectionChartRowsInt32 { [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // Every ChartRow's non-public Initialize(CollectionChartRows, int) is replaced.
                // The row is passed first, ahead of the two original arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartRow), null, "Initialize", typeof(void), new Type[] {
                        typeof(CollectionChartRows),
                        typeof(int)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.NameGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_Name", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.NameSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> NameSetString { [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_Name", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.PostProcessingGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet { [ShimMethod("get_PostProcessing", BindingFlags.Instance | BindingFlags.Public)] set {
                // Applies to all rows. The return type PropertyPostProcessing must match the
                // getter's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_PostProcessing", typeof(PropertyPostProcessing), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.ValueAxisAssignmentGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> ValueAxisAssignmentGet { [ShimMethod("get_ValueAxisAssignment", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_ValueAxisAssignment", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.ValueAxisAssignmentSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> ValueAxisAssignmentSetString { [ShimMethod("set_ValueAxisAssignment", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_ValueAxisAssignment", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.ValueGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> ValueGet { [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_Value", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.ValueSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> ValueSetString { [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_Value", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.VisualGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, global::evrilix.Reporting.Dom.PropertyVisual> VisualGet { [ShimMethod("get_Visual", BindingFlags.Instance | BindingFlags.Public)] set {
                // Applies to all rows. The return type PropertyVisual must match the getter's
                // declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_Visual", typeof(PropertyVisual), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.VisualSymbolGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> VisualSymbolGet { [ShimMethod("get_VisualSymbol", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_VisualSymbol", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.VisualSymbolSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> VisualSymbolSetString { [ShimMethod("set_VisualSymbol", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_VisualSymbol", typeof(void), new Type[] {
                        typeof(string)});
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.WidthGet (get operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow, System.String> WidthGet { [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "get_Width", typeof(string), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for AllInstances.WidthSet (set operation), to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ChartRow, System.String> WidthSetString { [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartRow), null, "set_Width", typeof(void), new Type[] {
                        typeof(string)});
            } }
}
    }
}
