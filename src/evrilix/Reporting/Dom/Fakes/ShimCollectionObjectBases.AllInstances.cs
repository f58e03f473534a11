namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.CodeDom;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für "CollectionObjectBases".</summary>
    /// <remarks>Der Shim überspringt die instanzspezifische Logik und umfasst alle Instanzen.</remarks>
    public partial class ShimCollectionObjectBases
    {
        /// <summary>aktuelles AllInstances, um jede Instanz des Typen und "CollectionObjectBases" zu umfassen.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft die Methode "AddNewBarcode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectBarcode> AddNewBarcode
            {
                // These static setters pass a null instance, so the detour covers every
                // CollectionObjectBases object. 20 is Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
                set
                {
                    // There is no Uncurrify here, because the Func already takes the receiving
                    // object as its first argument. The test's delegate can use that argument to
                    // tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.ObjectBarcode), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewBarcode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectBarcode> AddNewBarcodeInt32
            {
                // This is the int overload of AddNewBarcode for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
                set
                {
                    // The one-element Type array selects AddNewBarcode(int). The delegate's
                    // parameters are the instance followed by the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.ObjectBarcode), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectCheckbox> AddNewCheckbox
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
                set
                {
                    // A null instance means the detour applies to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectCheckbox> AddNewCheckboxInt32
            {
                // This is the int overload of AddNewCheckbox for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
                set
                {
                    // The single int entry selects AddNewCheckbox(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewDataGraphic" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectDataGraphic> AddNewDataGraphic
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
                set
                {
                    // This binds the parameterless AddNewDataGraphic for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.ObjectDataGraphic), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewDataGraphic" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectDataGraphic> AddNewDataGraphicInt32
            {
                // This is the int overload of AddNewDataGraphic for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
                set
                {
                    // The single int entry selects AddNewDataGraphic(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.ObjectDataGraphic), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewDrawing" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectDrawing> AddNewDrawing
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
                set
                {
                    // This binds the parameterless AddNewDrawing for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.ObjectDrawing), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewDrawing" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectDrawing> AddNewDrawingInt32
            {
                // This is the int overload of AddNewDrawing for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
                set
                {
                    // The single int entry selects AddNewDrawing(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.ObjectDrawing), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewEllipse" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectEllipse> AddNewEllipse
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewEllipse", 20)]
                set
                {
                    // This binds the parameterless AddNewEllipse for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewEllipse", typeof(global::evrilix.Reporting.Dom.ObjectEllipse), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewEllipse" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectEllipse> AddNewEllipseInt32
            {
                // This is the int overload of AddNewEllipse for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewEllipse", 20)]
                set
                {
                    // The single int entry selects AddNewEllipse(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewEllipse", typeof(global::evrilix.Reporting.Dom.ObjectEllipse), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewGauge" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.LlDomGaugeType, global::evrilix.Reporting.Dom.ObjectGauge> AddNewGaugeLlDomGaugeType
            {
                // This is the one-argument AddNewGauge for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
                set
                {
                    // Only LlDomGaugeType is listed, so the two-argument overload is not affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewGauge", typeof(global::evrilix.Reporting.Dom.ObjectGauge), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.LlDomGaugeType)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewGauge" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.LlDomGaugeType, int, global::evrilix.Reporting.Dom.ObjectGauge> AddNewGaugeLlDomGaugeTypeInt32
            {
                // This is the two-argument AddNewGauge for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
                set
                {
                    // The order is LlDomGaugeType then int and must match the real signature. The
                    // delegate receives the instance first, then the gauge type, then the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewGauge", typeof(global::evrilix.Reporting.Dom.ObjectGauge), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.LlDomGaugeType),
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewHtml" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectHtml> AddNewHtml
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
                set
                {
                    // This binds the parameterless AddNewHtml for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewHtml", typeof(global::evrilix.Reporting.Dom.ObjectHtml), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewHtml" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectHtml> AddNewHtmlInt32
            {
                // This is the int overload of AddNewHtml for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
                set
                {
                    // The single int entry selects AddNewHtml(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewHtml", typeof(global::evrilix.Reporting.Dom.ObjectHtml), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputButton" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputButton> AddNewInputButton
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
                set
                {
                    // This binds the parameterless AddNewInputButton for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.ObjectInputButton), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputButton" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputButton> AddNewInputButtonInt32
            {
                // This is the int overload of AddNewInputButton for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
                set
                {
                    // The single int entry selects AddNewInputButton(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.ObjectInputButton), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputCheckbox> AddNewInputCheckbox
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
                set
                {
                    // This binds the parameterless AddNewInputCheckbox for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputCheckbox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputCheckbox> AddNewInputCheckboxInt32
            {
                // This is the int overload of AddNewInputCheckbox for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
                set
                {
                    // The single int entry selects AddNewInputCheckbox(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputCombobox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputCombobox> AddNewInputCombobox
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCombobox", 20)]
                set
                {
                    // This binds the parameterless AddNewInputCombobox for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputCombobox", typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputCombobox" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputCombobox> AddNewInputComboboxInt32
            {
                // This is the int overload of AddNewInputCombobox for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCombobox", 20)]
                set
                {
                    // The single int entry selects AddNewInputCombobox(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputCombobox", typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputEdit" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectInputEdit> AddNewInputEdit
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
                set
                {
                    // This binds the parameterless AddNewInputEdit for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.ObjectInputEdit), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewInputEdit" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectInputEdit> AddNewInputEditInt32
            {
                // This is the int overload of AddNewInputEdit for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
                set
                {
                    // The single int entry selects AddNewInputEdit(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.ObjectInputEdit), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewLine" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectLine> AddNewLine
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewLine", 20)]
                set
                {
                    // This binds the parameterless AddNewLine for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewLine", typeof(global::evrilix.Reporting.Dom.ObjectLine), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewLine" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectLine> AddNewLineInt32
            {
                // This is the int overload of AddNewLine for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewLine", 20)]
                set
                {
                    // The single int entry selects AddNewLine(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewLine", typeof(global::evrilix.Reporting.Dom.ObjectLine), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewPdf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectPdf> AddNewPdf
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
                set
                {
                    // This binds the parameterless AddNewPdf for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewPdf", typeof(global::evrilix.Reporting.Dom.ObjectPdf), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewPdf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectPdf> AddNewPdfInt32
            {
                // This is the int overload of AddNewPdf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
                set
                {
                    // The single int entry selects AddNewPdf(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewPdf", typeof(global::evrilix.Reporting.Dom.ObjectPdf), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewRectangle" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectRectangle> AddNewRectangle
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRectangle", 20)]
                set
                {
                    // This binds the parameterless AddNewRectangle for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewRectangle", typeof(global::evrilix.Reporting.Dom.ObjectRectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewRectangle" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectRectangle> AddNewRectangleInt32
            {
                // This is the int overload of AddNewRectangle for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRectangle", 20)]
                set
                {
                    // The single int entry selects AddNewRectangle(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewRectangle", typeof(global::evrilix.Reporting.Dom.ObjectRectangle), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewReportContainer" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectReportContainer> AddNewReportContainer
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewReportContainer", 20)]
                set
                {
                    // This binds the parameterless AddNewReportContainer for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewReportContainer", typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewReportContainer" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectReportContainer> AddNewReportContainerInt32
            {
                // This is the int overload of AddNewReportContainer for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewReportContainer", 20)]
                set
                {
                    // The single int entry selects AddNewReportContainer(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewReportContainer", typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewRtf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectRtf> AddNewRtf
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
                set
                {
                    // This binds the parameterless AddNewRtf for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewRtf", typeof(global::evrilix.Reporting.Dom.ObjectRtf), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewRtf" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectRtf> AddNewRtfInt32
            {
                // This is the int overload of AddNewRtf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
                set
                {
                    // The single int entry selects AddNewRtf(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewRtf", typeof(global::evrilix.Reporting.Dom.ObjectRtf), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewTemplate" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectTemplate> AddNewTemplate
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTemplate", 20)]
                set
                {
                    // This binds the parameterless AddNewTemplate for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewTemplate", typeof(global::evrilix.Reporting.Dom.ObjectTemplate), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewTemplate" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectTemplate> AddNewTemplateInt32
            {
                // This is the int overload of AddNewTemplate for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTemplate", 20)]
                set
                {
                    // The single int entry selects AddNewTemplate(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewTemplate", typeof(global::evrilix.Reporting.Dom.ObjectTemplate), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Ruft die Methode "AddNewText" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.ObjectText> AddNewText
            {
                // This applies to all instances, binding Instance plus Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
                set
                {
                    // This binds the parameterless AddNewText for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewText", typeof(global::evrilix.Reporting.Dom.ObjectText), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "AddNewText" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, int, global::evrilix.Reporting.Dom.ObjectText> AddNewTextInt32
            {
                // This is the int overload of AddNewText for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
                set
                {
                    // The single int entry selects AddNewText(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "AddNewText", typeof(global::evrilix.Reporting.Dom.ObjectText), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Ruft die Methode "CopyFrom" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionObjectBases, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ObjectBase>, bool, bool> CopyFromDomCollectionBaseOfObjectBaseBooleanBoolean
            {
                // This is public CopyFrom for all instances. The delegate receives the target
                // object, then the source collection and the two bools.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // The signature must name the closed type DomCollectionBase<ObjectBase> and
                    // both bools in order, or the method is not found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "CopyFrom", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ObjectBase>),
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>Ruft die Methode "GenerateCode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::evrilix.Reporting.Dom.CollectionObjectBases, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
            {
                // 36 is Instance plus NonPublic, so this is the non-public GenerateCode for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set
                {
                    // The ref Hashtable needs MakeByRefType to match. RefAction lets the delegate
                    // replace the caller's Hashtable through that ref.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "GenerateCode", typeof(void), new global::System.Type[] {
                                typeof(global::System.CodeDom.CodeMemberMethod),
                                typeof(string),
                                typeof(global::System.Collections.Hashtable).MakeByRefType()});
                }
            }
            
            /// <summary>Ruft die Methode "GetLinkMode" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, string, int> GetLinkModeString
            {
                // This is non-public GetLinkMode (36) for all instances. Its int result comes from
                // the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLinkMode", 36)]
                set
                {
                    // Only the string overload is detoured, and the null instance covers every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "GetLinkMode", typeof(int), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft die Methode "GetObject" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, string, global::evrilix.Reporting.Dom.ObjectBase> GetObjectString
            {
                // This is non-public GetObject (36) for all instances. The string indexer is
                // shimmed separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 36)]
                set
                {
                    // This matches GetObject(string) returning ObjectBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "GetObject", typeof(global::evrilix.Reporting.Dom.ObjectBase), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft die Methode "InitializeList" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionObjectBases> InitializeList
            {
                // This is non-public InitializeList (36) for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
                set
                {
                    // The delegate receives the object whose list would be initialised.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "InitializeList", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft die Methode "get_Item" über den Stub oder über die globalen Einstellungen ab oder legt die Methode fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionObjectBases, string, global::evrilix.Reporting.Dom.ObjectBase> ItemGetString
            {
                // This is the public string indexer getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // This changes this[name] on every object, unless a per-instance ItemGetString
                    // is set for a given object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), null, "get_Item", typeof(global::evrilix.Reporting.Dom.ObjectBase), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
