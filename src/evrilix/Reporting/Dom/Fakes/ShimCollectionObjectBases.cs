namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.CodeDom;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim für den Typen "CollectionObjectBases".</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionObjectBases))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"" + @"CollectionObjectBases" + "\"")]
    public partial class ShimCollectionObjectBases : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionObjectBases>
    {
        /// <summary>Erstellt eine neue Shiminstanz.</summary>
        public ShimCollectionObjectBases()
        {
        }
        
        /// <summary>Erstellt eine neue Shiminstanz.</summary>
        /// <param name="instance">Wird für diese Shiminstanz verwendet.</param>
        public ShimCollectionObjectBases(global::evrilix.Reporting.Dom.CollectionObjectBases instance)
                : base(instance)
        {
        }
        
        /// <summary>Ruft die Methode "AddNewBarcode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectBarcode> AddNewBarcode
        {
            // The second attribute argument is a BindingFlags value: 20 is Instance (4) plus
            // Public (16), so only a public instance method named "AddNewBarcode" can match this
            // shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the CollectionObjectBases as its first argument, because the runtime
                // hands over the receiving object on every call. Passing this.Instance limits the
                // detour to that one object. The empty Type array picks the parameterless
                // overload, so AddNewBarcodeInt32 is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectBarcode>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.ObjectBarcode), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewBarcode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectBarcode> AddNewBarcodeInt32
        {
            // The method name is the same as for AddNewBarcode. Only the Type array in the setter,
            // holding one int, tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
            set
            {
                // The single typeof(int) entry selects the overload that takes one int. The int is
                // passed through to the test's delegate unchanged, and this shim gives it no
                // meaning or range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectBarcode>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.ObjectBarcode), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCheckbox> AddNewCheckbox
        {
            // 20 is Instance (4) plus Public (16), the same binding as every public AddNew shim in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
            set
            {
                // The instance is captured here, so the detour applies only while calls reach
                // this.Instance. Other CollectionObjectBases objects keep their own behaviour
                // unless AllInstances is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectCheckbox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectCheckbox> AddNewCheckboxInt32
        {
            // This is the int overload of AddNewCheckbox. Setting it does not affect the
            // parameterless overload, so a test that needs both must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
            set
            {
                // The parameter Type array has to match the real signature exactly. If the int
                // entry were removed, the shim would bind to the parameterless method instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectCheckbox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewDataGraphic" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectDataGraphic> AddNewDataGraphic
        {
            // 20 means Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
            set
            {
                // The return type is passed alongside the name and parameter types, so lookup uses
                // the full signature and not only the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectDataGraphic>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.ObjectDataGraphic), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewDataGraphic" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectDataGraphic> AddNewDataGraphicInt32
        {
            // This is the int overload of AddNewDataGraphic, told apart from the parameterless one
            // only by the Type array in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
            set
            {
                // The delegate is uncurried with int as the second argument, placed after the
                // instance that Uncurrify puts first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectDataGraphic>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.ObjectDataGraphic), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewDrawing" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectDrawing> AddNewDrawing
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
            set
            {
                // The empty Type array binds only the parameterless AddNewDrawing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectDrawing>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.ObjectDrawing), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewDrawing" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectDrawing> AddNewDrawingInt32
        {
            // This is the int overload of AddNewDrawing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
            set
            {
                // The Type array holds just int, matching the Func<int, ObjectDrawing> signature
                // of this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectDrawing>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.ObjectDrawing), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewEllipse" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectEllipse> AddNewEllipse
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewEllipse", 20)]
            set
            {
                // This is scoped to this.Instance. A shim set through AllInstances for the same
                // method would cover all other objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectEllipse>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewEllipse", typeof(global::evrilix.Reporting.Dom.ObjectEllipse), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewEllipse" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectEllipse> AddNewEllipseInt32
        {
            // This is the int overload of AddNewEllipse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewEllipse", 20)]
            set
            {
                // The one-element Type array selects AddNewEllipse(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectEllipse>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewEllipse", typeof(global::evrilix.Reporting.Dom.ObjectEllipse), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewGauge" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.LlDomGaugeType, global::evrilix.Reporting.Dom.ObjectGauge> AddNewGaugeLlDomGaugeType
        {
            // AddNewGauge has no parameterless overload here. Both shims take an LlDomGaugeType,
            // which is why the property names carry the type suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
            set
            {
                // The parameter list holds only LlDomGaugeType, so this binds the one-argument
                // AddNewGauge and not the two-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.LlDomGaugeType, global::evrilix.Reporting.Dom.ObjectGauge>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewGauge", typeof(global::evrilix.Reporting.Dom.ObjectGauge), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.LlDomGaugeType)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewGauge" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.LlDomGaugeType, int, global::evrilix.Reporting.Dom.ObjectGauge> AddNewGaugeLlDomGaugeTypeInt32
        {
            // This is the two-argument AddNewGauge overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
            set
            {
                // The order LlDomGaugeType then int must match the real signature. Swapping the
                // two array entries would fail to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.LlDomGaugeType, int, global::evrilix.Reporting.Dom.ObjectGauge>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewGauge", typeof(global::evrilix.Reporting.Dom.ObjectGauge), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.LlDomGaugeType),
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewHtml" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml> AddNewHtml
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
            set
            {
                // The empty Type array binds only the parameterless AddNewHtml.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectHtml>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewHtml", typeof(global::evrilix.Reporting.Dom.ObjectHtml), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewHtml" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectHtml> AddNewHtmlInt32
        {
            // This is the int overload of AddNewHtml.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
            set
            {
                // The single int entry selects AddNewHtml(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectHtml>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewHtml", typeof(global::evrilix.Reporting.Dom.ObjectHtml), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputButton" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputButton> AddNewInputButton
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
            set
            {
                // This binds the parameterless AddNewInputButton for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputButton>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.ObjectInputButton), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputButton" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectInputButton> AddNewInputButtonInt32
        {
            // This is the int overload of AddNewInputButton.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
            set
            {
                // The int entry distinguishes this overload from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputButton>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.ObjectInputButton), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox> AddNewInputCheckbox
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
            set
            {
                // This binds the parameterless AddNewInputCheckbox. AddNewCheckbox is a different
                // method with its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputCheckbox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectInputCheckbox> AddNewInputCheckboxInt32
        {
            // This is the int overload of AddNewInputCheckbox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
            set
            {
                // The single int entry selects AddNewInputCheckbox(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputCheckbox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputCombobox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox> AddNewInputCombobox
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCombobox", 20)]
            set
            {
                // This binds the parameterless AddNewInputCombobox for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputCombobox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputCombobox", typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputCombobox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectInputCombobox> AddNewInputComboboxInt32
        {
            // This is the int overload of AddNewInputCombobox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCombobox", 20)]
            set
            {
                // The single int entry selects AddNewInputCombobox(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputCombobox>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputCombobox", typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputEdit" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputEdit> AddNewInputEdit
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
            set
            {
                // This binds the parameterless AddNewInputEdit for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputEdit>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.ObjectInputEdit), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewInputEdit" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectInputEdit> AddNewInputEditInt32
        {
            // This is the int overload of AddNewInputEdit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
            set
            {
                // The single int entry selects AddNewInputEdit(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputEdit>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.ObjectInputEdit), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewLine" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine> AddNewLine
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewLine", 20)]
            set
            {
                // This binds the parameterless AddNewLine for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectLine>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewLine", typeof(global::evrilix.Reporting.Dom.ObjectLine), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewLine" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectLine> AddNewLineInt32
        {
            // This is the int overload of AddNewLine.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewLine", 20)]
            set
            {
                // The single int entry selects AddNewLine(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectLine>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewLine", typeof(global::evrilix.Reporting.Dom.ObjectLine), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewPdf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectPdf> AddNewPdf
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
            set
            {
                // This binds the parameterless AddNewPdf for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectPdf>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewPdf", typeof(global::evrilix.Reporting.Dom.ObjectPdf), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewPdf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectPdf> AddNewPdfInt32
        {
            // This is the int overload of AddNewPdf.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
            set
            {
                // The single int entry selects AddNewPdf(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectPdf>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewPdf", typeof(global::evrilix.Reporting.Dom.ObjectPdf), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewRectangle" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle> AddNewRectangle
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRectangle", 20)]
            set
            {
                // This binds the parameterless AddNewRectangle for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectRectangle>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewRectangle", typeof(global::evrilix.Reporting.Dom.ObjectRectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewRectangle" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectRectangle> AddNewRectangleInt32
        {
            // This is the int overload of AddNewRectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRectangle", 20)]
            set
            {
                // The single int entry selects AddNewRectangle(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectRectangle>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewRectangle", typeof(global::evrilix.Reporting.Dom.ObjectRectangle), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewReportContainer" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer> AddNewReportContainer
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewReportContainer", 20)]
            set
            {
                // This binds the parameterless AddNewReportContainer for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectReportContainer>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewReportContainer", typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewReportContainer" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectReportContainer> AddNewReportContainerInt32
        {
            // This is the int overload of AddNewReportContainer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewReportContainer", 20)]
            set
            {
                // The single int entry selects AddNewReportContainer(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectReportContainer>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewReportContainer", typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewRtf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf> AddNewRtf
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
            set
            {
                // This binds the parameterless AddNewRtf for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectRtf>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewRtf", typeof(global::evrilix.Reporting.Dom.ObjectRtf), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewRtf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectRtf> AddNewRtfInt32
        {
            // This is the int overload of AddNewRtf.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
            set
            {
                // The single int entry selects AddNewRtf(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectRtf>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewRtf", typeof(global::evrilix.Reporting.Dom.ObjectRtf), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewTemplate" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectTemplate> AddNewTemplate
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTemplate", 20)]
            set
            {
                // This binds the parameterless AddNewTemplate for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectTemplate>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewTemplate", typeof(global::evrilix.Reporting.Dom.ObjectTemplate), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewTemplate" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectTemplate> AddNewTemplateInt32
        {
            // This is the int overload of AddNewTemplate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTemplate", 20)]
            set
            {
                // The single int entry selects AddNewTemplate(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectTemplate>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewTemplate", typeof(global::evrilix.Reporting.Dom.ObjectTemplate), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft die Methode "AddNewText" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectText> AddNewText
        {
            // 20 is Instance plus Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
            set
            {
                // This binds the parameterless AddNewText for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectText>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewText", typeof(global::evrilix.Reporting.Dom.ObjectText), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "AddNewText" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.ObjectText> AddNewTextInt32
        {
            // This is the int overload of AddNewText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
            set
            {
                // The single int entry selects AddNewText(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectText>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "AddNewText", typeof(global::evrilix.Reporting.Dom.ObjectText), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Ruft den Konstruktor "CollectionObjectBases()" über den Stub oder über die globalen Einstellungen ab oder legt den Konstruktor fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionObjectBases> Constructor
        {
            // 36 is Instance (4) plus NonPublic (32), so the shim looks for a non-public instance
            // constructor. A constructor runs before any object exists, which is why this property
            // is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null and the delegate is not uncurried. The Action
                // already receives the object under construction as its first argument, and the
                // detour then applies to every CollectionObjectBases constructed through the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Konstruktor "CollectionObjectBases()" über den Stub oder über die globalen Einstellungen ab oder legt den Konstruktor fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This is the DomItem overload of the constructor, also bound as non-public (36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The one-element Type array with DomItem keeps this detour off the parameterless
                // constructor, and the reverse holds for the other property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Ruft die Methode "CopyFrom" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ObjectBase>, bool, bool> CopyFromDomCollectionBaseOfObjectBaseBooleanBoolean
        {
            // CopyFrom is public (20). The two bool arguments are passed to the delegate in
            // declaration order, and this shim gives them no meaning.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // The parameter type is the closed generic DomCollectionBase<ObjectBase>. A source
                // typed as some other DomCollectionBase<T> would not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ObjectBase>, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "CopyFrom", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ObjectBase>),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Ruft die Methode "GenerateCode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
        {
            // 36 is Instance plus NonPublic, so this targets the non-public GenerateCode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set
            {
                // MakeByRefType is needed because the Hashtable parameter is passed by ref.
                // Without it the signature would name a by-value Hashtable and the method would
                // not be found. RefAction lets the test's delegate assign that ref argument, so
                // the caller sees the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "GenerateCode", typeof(void), new global::System.Type[] {
                            typeof(global::System.CodeDom.CodeMemberMethod),
                            typeof(string),
                            typeof(global::System.Collections.Hashtable).MakeByRefType()});
            }
        }
        
        /// <summary>Ruft die Methode "GetLinkMode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetLinkModeString
        {
            // This is non-public (36). The int result comes entirely from the test's delegate
            // while the shim is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLinkMode", 36)]
            set
            {
                // Only the string overload of GetLinkMode is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, string, int>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "GetLinkMode", typeof(int), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft die Methode "GetObject" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.ObjectBase> GetObjectString
        {
            // GetObject is non-public (36) and is keyed by a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 36)]
            set
            {
                // Shimming GetObject does not change the public string indexer. get_Item has its
                // own shim, ItemGetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, string, global::evrilix.Reporting.Dom.ObjectBase>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "GetObject", typeof(global::evrilix.Reporting.Dom.ObjectBase), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft die Methode "InitializeList" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeList
        {
            // InitializeList is non-public (36) and has no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
            set
            {
                // The delegate is uncurried to Action<CollectionObjectBases>, so only calls on
                // this.Instance are detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "InitializeList", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode "get_Item" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.ObjectBase> ItemGetString
        {
            // get_Item is the getter of the public string indexer (20). Setting this changes what
            // this[name] returns for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Only the string-keyed indexer is matched. Any other indexer overload on the type
                // is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionObjectBases, string, global::evrilix.Reporting.Dom.ObjectBase>(value))), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), ((object)(this.Instance)), "get_Item", typeof(global::evrilix.Reporting.Dom.ObjectBase), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // Bind rejects null up front, before the runtime is asked to route interface members
            // to a target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // All members of INotifyCollectionChanged on this.Instance are redirected to the
            // target, so the target supplies that interface's behaviour for this object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Null is rejected here, the same as in every Bind overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyPropertyChanged members on this.Instance are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.ICollection target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic ICollection members on this.Instance go to the target, so a test can
            // supply the object's Count and CopyTo, for example.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic IEnumerable members are redirected to the target, which lets a test
            // control what enumeration of this object yields.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.IList target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic IList members are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ObjectBase> target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICollection<ObjectBase> members are redirected to the target. The non-generic
            // interfaces are not affected unless they are bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ObjectBase>>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ObjectBase> target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEnumerable<ObjectBase> members are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ObjectBase>>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ObjectBase> target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IList<ObjectBase> members, including the int indexer, are redirected to the target.
            // The string indexer stays governed by ItemGetString.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ObjectBase>>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ObjectBase> target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyCollection<ObjectBase> members are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ObjectBase>>(this, target);
            return this;
        }
        
        /// <summary>Stellt für diese Shimklasse ein generisches verhalten bereit, das Sie bei den Tests verwenden können.</summary>
        /// <param name="target">Stub.</param>
        public ShimCollectionObjectBases Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ObjectBase> target)
        {
            // Null is rejected here.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyList<ObjectBase> members are redirected to the target. Returning this lets
            // a test chain several Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionObjectBases, ShimCollectionObjectBases, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ObjectBase>>(this, target);
            return this;
        }

        /// <summary>Legt für diese Shimklasse ein Standardverhalten fest, das verwendet wird, wenn dieser Typ vom Microsoft Fakes-Framework angepasst ist.</summary>
        /// <returns>Der Shimbehavior-Wert, der festgelegt werden soll.</returns>
        /// <remarks>Shimbehaviors definieren, wie Shims sich verhalten, wenn sie nicht explizit bei einem Testkomponententest konfiguriert sind.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour is attached to the type, not to one instance, so it affects every
            // CollectionObjectBases member that has no explicit shim delegate.
            set
            {
                // Setting the behaviour again replaces the previous one for this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), value);
            }
        }

        /// <summary>Legt für diese Shimklasse das Verhalten "Aktueller Proxy" (d. h., wird direkt aufgerufen) fest, das verwendet wird, wenn dieser Typ vom Microsoft Fakes-Framework angepasst ist.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members run their real code.
            ShimCollectionObjectBases.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt für diese Shimklasse das Verhalten "Nicht implementiert" fest, das verwendet wird, wenn dieser Typ vom Microsoft Fakes-Framework angepasst ist.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of the type throws when called, which
            // makes a test fail if it hits behaviour it did not set up.
            ShimCollectionObjectBases.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
