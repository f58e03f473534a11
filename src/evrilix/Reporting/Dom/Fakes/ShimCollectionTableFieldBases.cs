/*
 * Lets tests replace what CollectionTableFieldBases methods and constructors do with their own
 * delegates, through the Microsoft Fakes shim runtime. The instance-level properties register a
 * delegate for the single object held in base.Instance. The nested AllInstances properties
 * register delegates that take the target object as their first argument and apply to the type as
 * a whole. Each delegate property has only a setter, which hands ShimRuntime the delegate, the
 * declaring type, the method name, the return type and the parameter types that pick the overload.
 * Behavior covers methods left without a delegate, and the Bind overloads route whole interfaces
 * to another object. Assignments take effect only while a ShimsContext is active.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using System.Collections.Generic;
    using evrilix.Reporting.Dom;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    
    
    /// <summary>Stub für den Typ "CollectionTableFieldBases"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionTableFieldBases\"")]
    public class ShimCollectionTableFieldBases : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionTableFieldBases>
    {
        /// <summary>Initialisiert eine neue Kittinstanz.</summary>
        public ShimCollectionTableFieldBases()
        {
        }
        
        /// <summary>Initialisiert eine neue Kittinstanz für die angegebene Instanz.</summary>
        public ShimCollectionTableFieldBases(global::evrilix.Reporting.Dom.CollectionTableFieldBases instance) : base(instance)
        {
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewBarcode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode> AddNewBarcode
        {
            // The name passed here must match the string inside the setter. In this class, 20
            // appears only beside SetShimPublicInstance calls and 36 only beside
            // SetShimNonPublicInstance calls. A member moved from one kind of registration to the
            // other therefore needs both values changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
            set
            {
				// Uncurrify turns the parameterless Func<TableFieldBarcode> into one that also
				// takes the CollectionTableFieldBases receiver, which is the shape the runtime
				// call receives. Passing base.Instance limits the redirect to that one object, and
				// the empty Type array picks the AddNewBarcode that takes no arguments. For
				// example, after shim.AddNewBarcode = () => fakeBarcode, calling AddNewBarcode on
				// the wrapped object returns fakeBarcode, and this assignment leaves other
				// instances alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldBarcode>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.TableFieldBarcode), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewChart(evrilix.Reporting.LlChartType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.TableFieldChart> AddNewChartLlChartType
        {
            // The runtime registers AddNewChart under its plain method name. The LlChartType
            // suffix exists only in the property name. The parameter type array below, not the
            // suffix, decides which overload is hit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChart", 20)]
            set
            {
				// The single-element Type array matches AddNewChart(LlChartType), and the delegate
				// receives whatever chart type the caller passed. A test can therefore answer per
				// argument, as in t => t == wanted ? fakeChart : otherChart. TableFieldChart is
				// passed as the return type of the method being redirected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.TableFieldChart>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewChart", typeof(global::evrilix.Reporting.Dom.TableFieldChart), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewCheckbox" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldCheckbox> AddNewCheckbox
        {
            // There is no getter. A test that needs the delegate again later, for example to wrap
            // it, must keep its own reference before assigning.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
            set
            {
				// As with AddNewBarcode, the return type TableFieldCheckbox and the empty
				// parameter list together name the method. A delegate that returns null makes the
				// redirected AddNewCheckbox hand null to the code under test.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldCheckbox>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewDataGraphic" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDataGraphic> AddNewDataGraphic
        {
            // AddNewDataGraphic is redirected as a public instance method, consistent with the 20
            // in this attribute and the SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
            set
            {
				// Only the object in base.Instance is affected. A shim made with the parameterless
				// constructor holds its own fresh instance there. The test must then pass that
				// object, available through the shim's Instance property, to the code under test,
				// or the delegate is never reached.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldDataGraphic>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewDrawing" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing> AddNewDrawing
        {
            // The attribute's method name and the string inside the setter are spelled alike.
            // Renaming one without the other separates this property from the method it redirects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
            set
            {
				// When code under test calls AddNewDrawing on the wrapped instance, the Uncurrify
				// wrapper drops the receiver and invokes the test's Func<TableFieldDrawing>. The
				// delegate itself therefore never sees which collection made the call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldDrawing>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewExtensionObject(System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.TableFieldExtensionObject> AddNewExtensionObjectString
        {
            // The String suffix on the property name mirrors the parameter list of
            // AddNewExtensionObject. The Type array below fixes that list as one string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewExtensionObject", 20)]
            set
            {
				// The delegate receives the string argument exactly as passed, including null or
				// an empty string. The redirected call runs the delegate in place of the method
				// body, so any argument check in the real method does not run. A test that needs
				// such a check must perform it inside the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, string, global::evrilix.Reporting.Dom.TableFieldExtensionObject>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewExtensionObject", typeof(global::evrilix.Reporting.Dom.TableFieldExtensionObject), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Gets or sets the stub for method AddNewGauge.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlDomGaugeType, global::evrilix.Reporting.Dom.TableFieldGauge> AddNewGaugeLlDomGaugeType
        {
            // Unlike its neighbours, LlDomGaugeType is written without a namespace qualifier. It
            // resolves through the using directives at the top of the file, and the attribute
            // still names the method AddNewGauge.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
            set
            {
				// Because the Type array holds typeof(LlDomGaugeType), only the AddNewGauge
				// overload taking that one argument is redirected. The delegate can return a
				// different TableFieldGauge for each gauge type it receives.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, LlDomGaugeType, global::evrilix.Reporting.Dom.TableFieldGauge>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewGauge", typeof(global::evrilix.Reporting.Dom.TableFieldGauge), new global::System.Type[] { typeof(LlDomGaugeType) });
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewHtml" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldHtml> AddNewHtml
        {
            // AddNewHtml takes no arguments, so the instance delegate is a plain
            // Func<TableFieldHtml>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
            set
            {
				// Registration goes through base.Instance. If the shim was built around an
				// existing collection with the one-argument constructor, that same collection is
				// the one whose AddNewHtml is redirected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldHtml>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewHtml", typeof(global::evrilix.Reporting.Dom.TableFieldHtml), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputButton" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldButton> AddNewInputButton
        {
            // The return type here is TableInputFieldButton. The setter passes it on to the
            // runtime as the return type of AddNewInputButton.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
            set
            {
				// Example: after shim.AddNewInputButton = () => button, every call returns that
				// same button object. Code under test that adds two buttons therefore receives one
				// shared object twice, unless the delegate creates a new one on each call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldButton>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.TableInputFieldButton), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputCheckbox" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldCheckbox> AddNewInputCheckbox
        {
            // AddNewInputCheckbox and AddNewCheckbox are separate registrations with different
            // names and return types, so redirecting one leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
            set
            {
				// The delegate runs in place of the method body. Any change the real
				// AddNewInputCheckbox would make to the collection is skipped unless the delegate
				// performs it itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldCheckbox>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputComboBox" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox> AddNewInputComboBox
        {
            // This is a public-instance registration like the other AddNew members, pairing the
            // name AddNewInputComboBox with TableInputFieldComboBox as its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputComboBox", 20)]
            set
            {
				// A delegate that throws makes the exception surface from AddNewInputComboBox at
				// the call site in the code under test. Tests use this to drive the caller's error
				// path.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldComboBox>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewInputComboBox", typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputEdit" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldEdit> AddNewInputEdit
        {
            // AddNewInputEdit also has a matching entry in AllInstances. The two differ in scope,
            // a single object versus the whole type, not in the method they target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
            set
            {
				// The Func has no parameters because Uncurrify supplies the receiver slot. Since
				// this registration is tied to base.Instance, that object is the only caller that
				// reaches this delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldEdit>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewPdf" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldPdf> AddNewPdf
        {
            // The setter passes the method name and TableFieldPdf as two separate values, together
            // with the empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
            set
            {
				// No member of this class removes a single redirect. To fall back to the real
				// AddNewPdf, a test can assign a delegate that calls it inside
				// ShimsContext.ExecuteWithoutShims.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldPdf>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewPdf", typeof(global::evrilix.Reporting.Dom.TableFieldPdf), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewRtf" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldRtf> AddNewRtf
        {
            // AddNewRtf is registered with TableFieldRtf as its return type and no parameters,
            // like the other parameterless AddNew members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
            set
            {
				// The redirect lasts only as long as the ShimsContext in which it was set. Once
				// that context is disposed, calls to AddNewRtf reach the real method again.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldRtf>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewRtf", typeof(global::evrilix.Reporting.Dom.TableFieldRtf), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewTable" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldTable> AddNewTable
        {
            // The empty parameter list below means only a parameterless AddNewTable is affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTable", 20)]
            set
            {
				// A test can count calls inside the delegate: with int calls = 0; shim.AddNewTable
				// = () => { calls++; return table; }, two calls from the code under test leave
				// calls at 2.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldTable>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewTable", typeof(global::evrilix.Reporting.Dom.TableFieldTable), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewText" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldText> AddNewText
        {
            // AddNewText is the last of the public AddNew methods in this class. It is marked with
            // its name and the value 20 like the rest.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
            set
            {
				// The setter is the property's only accessor. Assigning it is the one way to
				// redirect AddNewText on this instance, and an earlier delegate cannot be read
				// back to combine with a new one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldText>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "AddNewText", typeof(global::evrilix.Reporting.Dom.TableFieldText), new global::System.Type[0]);
            }
        }
        
        /// <summary>Schabt das Behavior des Kitts, sodass alle Instanzmethoden die aktuellen (d.h. nicht geschaten) Methoden aufrufen.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter below. It is therefore attached to the
            // CollectionTableFieldBases type as a whole, not to this shim's instance.
            ShimCollectionTableFieldBases.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Schabt das Behavior des Kitts, sodass alle Instanzmethoden eine Ausnahme auslösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same path as BehaveAsCurrent but attaches NotImplemented. A call to
            // an instance method that has no delegate then throws, which exposes methods a test
            // forgot to redirect.
            ShimCollectionTableFieldBases.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft das Behavior-Objekt ab oder legt dieses fest, das steuert, wie Instanzmethoden beim Schaben des Typs verhalten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has no getter, so a test that changes it cannot restore the previous value
            // through this property.
            set
            {
				// AttachToType receives the type and no instance. Both static helpers above
				// therefore act on the type as a whole rather than only on base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), value);
            }
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Specialized.INotifyCollectionChanged/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // The null check runs before any registration. A null target leaves the shim unchanged
            // and throws ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the INotifyCollectionChanged members of the wrapped instance
            // to target. Handlers attached to CollectionChanged through that interface end up on
            // the target's event.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this lets calls chain, as in
            // shim.Bind((IList)list).Bind((IEnumerable)list). A List<TableField> implements
            // several interfaces that have overloads here, such as IList<TableField> and
            // IReadOnlyList<TableField>, neither of which is more specific than the other. A plain
            // shim.Bind(list) therefore fails overload resolution and needs a cast.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.ComponentModel.INotifyPropertyChanged/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // This guard works like the other Bind overloads: a null target throws before the
            // runtime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INotifyPropertyChanged to target, so PropertyChanged subscriptions made
            // through that interface go to the target object instead of the wrapped collection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns this shim so further Bind calls or property assignments can follow in one
            // expression.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.ICollection/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.ICollection target)
        {
            // The guard comes first, so a failed Bind never leaves the ICollection members half
            // routed.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic ICollection members, such as Count, CopyTo, SyncRoot and
            // IsSynchronized, are answered by target when used through that interface. For
            // example, with target = new ArrayList { a, b }, ((ICollection)collection).Count gives
            // 2.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.ICollection>(this, target);
            // The same shim is returned for chaining, so a test can bind ICollection and
            // IEnumerable in sequence.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.IEnumerable/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected here as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls made through the non-generic IEnumerable interface reach target. A
            // foreach over the concrete type uses its public GetEnumerator if it has one, and this
            // binding does not redirect that call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.IEnumerable>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.IList/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.IList target)
        {
            // A null target throws before any routing is set up.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IList members, such as the indexer, Add, Remove and IndexOf, go to
            // target when called through IList. This binding does not reach calls made through the
            // generic list interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.IList>(this, target);
            // Returns this shim so the generic interfaces can be bound next.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Generic.ICollection`1[[evrilix.Reporting.Dom.TableField, evrilix.ListLabel27, Version=27.3.8154.15573, Culture=neutral, PublicKeyToken=2884f566746f170c]]/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableField> target)
        {
            // The guard is repeated in each overload because each one takes a different interface
            // type.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through ICollection<TableField>, such as Add, Remove, Contains, Clear and
            // Count, are served by target. Adding through that interface then changes the target,
            // not the wrapped collection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableField>>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Generic.IEnumerable`1[[evrilix.Reporting.Dom.TableField, evrilix.ListLabel27, Version=27.3.8154.15573, Culture=neutral, PublicKeyToken=2884f566746f170c]]/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableField> target)
        {
            // A null sequence is rejected before the runtime call.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // LINQ operators reach the collection through IEnumerable<TableField>. After this
            // binding, collection.Count() over a target holding three fields gives 3.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableField>>(this, target);
            // Returns this shim.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Generic.IList`1[[evrilix.Reporting.Dom.TableField, evrilix.ListLabel27, Version=27.3.8154.15573, Culture=neutral, PublicKeyToken=2884f566746f170c]]/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Generic.IList<evrilix.Reporting.Dom.TableField> target)
        {
            // The guard is the same as above: ArgumentNullException for a null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The indexer, Insert, RemoveAt and IndexOf are routed to target when called through
            // IList<TableField>. For example, with a target of [x, y],
            // ((IList<TableField>)collection)[1] returns y.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Generic.IList<evrilix.Reporting.Dom.TableField>>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Generic.IReadOnlyCollection`1[[evrilix.Reporting.Dom.TableField, evrilix.ListLabel27, Version=27.3.8154.15573, Culture=neutral, PublicKeyToken=2884f566746f170c]]/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableField> target)
        {
            // A null target throws and leaves the shim as it was.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IReadOnlyCollection<TableField>, whose own member is Count, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableField>>(this, target);
            // Returns this shim.
            return this;
        }
        
        /// <summary>Bindet das Kitt auf die angegebene Instanzdelegatmethode für B:B:System.Collections.Generic.IReadOnlyList`1[[evrilix.Reporting.Dom.TableField, evrilix.ListLabel27, Version=27.3.8154.15573, Culture=neutral, PublicKeyToken=2884f566746f170c]]/*</summary>
        public ShimCollectionTableFieldBases Bind(global::System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableField> target)
        {
            // The same null guard as the other Bind overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The read-only indexer and Count are routed through IReadOnlyList<TableField>. With a
            // target of three fields, Count is 3 and index 2 yields the third field.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableFieldBases, ShimCollectionTableFieldBases, global::System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableField>>(this, target);
            // Returns this shim so the test can keep configuring it.
            return this;
        }
        
        /// <summary>A collection of all allInstance method for shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewBarcode" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldBarcode> AddNewBarcode
            {
                // In AllInstances, the delegate's first parameter is the CollectionTableFieldBases
                // on which AddNewBarcode was called. One delegate can therefore answer differently
                // for each collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewBarcode", 20)]
                set
                {
					// Null in the instance position registers for the type rather than one object.
					// The value needs no Uncurrify because it already takes the receiver first.
					// Example: AllInstances.AddNewBarcode = c => lookup[c] returns a
					// per-collection barcode.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewBarcode", typeof(global::evrilix.Reporting.Dom.TableFieldBarcode), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewChart(evrilix.Reporting.LlChartType)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.TableFieldChart> AddNewChartLlChartType
            {
                // The delegate takes the receiver first and the LlChartType second, in the order
                // AddNewChart's caller supplies them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChart", 20)]
                set
                {
					// The Type array lists only LlChartType. The receiver is not part of the
					// parameter list, even though the delegate has two inputs.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewChart", typeof(global::evrilix.Reporting.Dom.TableFieldChart), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType) });
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewCheckbox" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldCheckbox> AddNewCheckbox
            {
                // A type-wide redirect of AddNewCheckbox; the receiver argument lets the delegate
                // tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCheckbox", 20)]
                set
                {
					// This is registered for the type through the null instance argument. It
					// affects collections that already exist and any created later within the same
					// ShimsContext.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewCheckbox", typeof(global::evrilix.Reporting.Dom.TableFieldCheckbox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewDataGraphic" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldDataGraphic> AddNewDataGraphic
            {
                // A type-wide AddNewDataGraphic takes only the receiver as input, because the
                // method has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDataGraphic", 20)]
                set
                {
					// The return type TableFieldDataGraphic and the empty Type array name the
					// method for the type-wide registration.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewDataGraphic", typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewDrawing" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldDrawing> AddNewDrawing
            {
                // The receiver-first delegate shape matches what the instance-level setters build
                // with Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewDrawing", 20)]
                set
                {
					// A delegate here can record which collection called it, for example by adding
					// c to a list, so a test can later check that a drawing was requested on the
					// expected collection.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewDrawing", typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewExtensionObject(System.String)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, string, global::evrilix.Reporting.Dom.TableFieldExtensionObject> AddNewExtensionObjectString
            {
                // The delegate receives the receiver first, then the string argument, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewExtensionObject", 20)]
                set
                {
					// typeof(string) in the array selects the one-argument AddNewExtensionObject.
					// A null string reaches the delegate unchanged.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewExtensionObject", typeof(global::evrilix.Reporting.Dom.TableFieldExtensionObject), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Gets or sets the stub for method AddNewGauge.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, LlDomGaugeType, global::evrilix.Reporting.Dom.TableFieldGauge> AddNewGaugeLlDomGaugeType
            {
                // LlDomGaugeType is referenced unqualified here as well, through the using
                // directives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGauge", 20)]
                set
                {
					// The type-wide AddNewGauge delegate gets both the collection and the gauge
					// type. It can branch on either, for instance returning null for one gauge
					// type to test the caller's handling.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewGauge", typeof(global::evrilix.Reporting.Dom.TableFieldGauge), new global::System.Type[] { typeof(LlDomGaugeType) });
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewHtml" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldHtml> AddNewHtml
            {
                // A type-wide AddNewHtml delegate has the collection as its only input.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewHtml", 20)]
                set
                {
					// The null instance argument marks this registration as type-wide, unlike the
					// base.Instance used by the instance property of the same name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewHtml", typeof(global::evrilix.Reporting.Dom.TableFieldHtml), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputButton" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldButton> AddNewInputButton
            {
                // The return type is TableInputFieldButton, as in the instance-level registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputButton", 20)]
                set
                {
					// Each call on any instance invokes this delegate, so creating a new button
					// inside it gives each caller a distinct object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewInputButton", typeof(global::evrilix.Reporting.Dom.TableInputFieldButton), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputCheckbox" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldCheckbox> AddNewInputCheckbox
            {
                // This is separate from AllInstances.AddNewCheckbox. The two target different
                // method names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputCheckbox", 20)]
                set
                {
					// The registration passes TableInputFieldCheckbox as the return type and an
					// empty parameter list.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewInputCheckbox", typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputComboBox" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldComboBox> AddNewInputComboBox
            {
                // Type-wide redirect of AddNewInputComboBox; the receiver comes first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputComboBox", 20)]
                set
                {
					// A delegate that throws here makes every collection's AddNewInputComboBox
					// fail inside the shims context, which is useful when the code under test
					// creates its own collections.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewInputComboBox", typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewInputEdit" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableInputFieldEdit> AddNewInputEdit
            {
                // Type-wide counterpart of the instance-level AddNewInputEdit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewInputEdit", 20)]
                set
                {
					// Registered with TableInputFieldEdit as return type and no parameters, for
					// the type as a whole.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewInputEdit", typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewPdf" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldPdf> AddNewPdf
            {
                // The delegate receives the collection and returns the TableFieldPdf the caller
                // sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewPdf", 20)]
                set
                {
					// As with the other AllInstances setters, the delegate is passed without
					// Uncurrify because it already has the receiver parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewPdf", typeof(global::evrilix.Reporting.Dom.TableFieldPdf), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewRtf" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldRtf> AddNewRtf
            {
                // Type-wide redirect of AddNewRtf; the receiver comes first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewRtf", 20)]
                set
                {
					// TableFieldRtf and the empty Type array identify the parameterless AddNewRtf
					// for every instance of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewRtf", typeof(global::evrilix.Reporting.Dom.TableFieldRtf), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewTable" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldTable> AddNewTable
            {
                // The receiver argument tells the delegate which collection is asking for a new
                // table.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewTable", 20)]
                set
                {
					// Counting calls per collection works here too, for example by keeping a
					// dictionary of counts keyed by the receiver c.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewTable", typeof(global::evrilix.Reporting.Dom.TableFieldTable), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.AddNewText" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.TableFieldText> AddNewText
            {
                // AddNewText is the last public method covered in AllInstances. The non-public
                // ones follow.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewText", 20)]
                set
                {
					// The registration uses the null instance argument, TableFieldText as return
					// type and no parameters, like its neighbours.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "AddNewText", typeof(global::evrilix.Reporting.Dom.TableFieldText), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.InitializeInternalList(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.TableField})" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.DomCollectionBase<TableField>> InitializeInternalListDomCollectionBaseOfTableField
            {
                // InitializeInternalList is registered through SetShimNonPublicInstance, hence 36
                // rather than 20. The delegate is an Action because the method's return type is
                // void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeInternalList", 36)]
                set
                {
					// The Type array holds DomCollectionBase<TableField>, and the delegate
					// receives that argument after the receiver. Whatever the real method does
					// with it is skipped unless the delegate calls the method inside
					// ShimsContext.ExecuteWithoutShims.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "InitializeInternalList", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<TableField>) });
                }
            }
            
            /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.InitializeList" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableFieldBases> InitializeList
            {
                // InitializeList takes no parameters beyond the receiver and returns void, so the
                // type-wide delegate is Action<CollectionTableFieldBases>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
                set
                {
					// Registered as non-public with an empty parameter list. A no-op delegate here
					// means the real InitializeList body does not run for any instance of the
					// type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, "InitializeList", typeof(void), new global::System.Type[0]);
                }
            }
        }
        
        /// <summary>Gets or sets the stub for constructor <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.#ctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableFieldBases> Constructor
        {
            // The constructor is registered under the name ".ctor" with the value 36, paired with
            // SetShimNonPublicInstance like the non-public methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
				// The delegate receives the newly allocated object, and the real constructor body
				// does not run, so fields it would set stay at their defaults unless the delegate
				// sets them. A common pattern is c => new ShimCollectionTableFieldBases(c) {
				// AddNewText = () => text }, which redirects methods on each new collection.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value == null)? null : value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for constructor <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.#ctor(evrilix.Reporting.Dom.DomItem)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This entry covers the DomItem constructor, chosen by the single-element Type array,
            // not the parameterless one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
				// The delegate gets the new object first and then the DomItem passed to the
				// constructor. That lets a test record which parent item each new collection was
				// created for.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value == null)? null : value, typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.InitializeInternalList(evrilix.Reporting.Dom.DomCollectionBase{evrilix.Reporting.Dom.TableField})" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<TableField>> InitializeInternalListDomCollectionBaseOfTableField
        {
            // This is the per-instance form of InitializeInternalList, registered through
            // SetShimNonPublicInstance, hence 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeInternalList", 36)]
            set
            {
				// Uncurrify adds the receiver slot to the one-argument Action, and base.Instance
				// ties the redirect to this object. Only the wrapped collection's
				// InitializeInternalList calls reach the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::evrilix.Reporting.Dom.DomCollectionBase<TableField>>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "InitializeInternalList", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<TableField>) });
            }
        }
        
        /// <summary>Gets or sets the stub for method <see cref="M:evrilix.Reporting.Dom.CollectionTableFieldBases.InitializeList" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeList
        {
            // The per-instance InitializeList uses a parameterless Action because Uncurrify
            // supplies the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
            set
            {
				// Registered for base.Instance with no parameters and a void return. The redirect
				// affects only calls to InitializeList on this object made after the assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableFieldBases>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), base.Instance, "InitializeList", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
