/*
 * Lets tests replace members of a ListLabel with delegates. Each write-only property takes a
 * delegate and hands it to ShimRuntime together with the ListLabel type, the member's CLR name
 * (get_/set_/add_/remove_ accessor names, a method name, or .ctor), its return type and its
 * parameter types, which together select one member. Instance members are tied to the ListLabel
 * this shim wraps through this.Instance, and Uncurrify widens their delegates so they also take
 * that instance. Constructor shims are static, pass null as the instance, and their delegates
 * already receive the ListLabel being built. The Bind overloads attach the shim to a target
 * through one of ListLabel's interfaces, and the static Behavior setter, which both BehaveAs
 * methods use, sets how unshimmed ListLabel members act for the whole type.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting.DesignerExtensions;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    
    
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        /// <summary>
        /// Sets the shim for ListLabel.AutoProjectStream { void set_AutoProjectStream(System.IO.Stream); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> AutoProjectStreamSetStream
        {
            // The attribute and the SetShimPublicInstance call below both name
            // set_AutoProjectStream with public instance scope. The string in the call is what
            // ShimRuntime is asked to detour, so if the two are edited apart they point at
            // different members.
            [ShimMethod("set_AutoProjectStream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's Action<Stream> has no receiver, and Uncurrify turns it into a
                // delegate that also takes the ListLabel, matching the setter's real shape of
                // receiver then Stream. The one-entry Type array {Stream} with a void return picks
                // the setter, so a delegate such as s => captured = s gets each stream assigned to
                // AutoProjectStream on the bound instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::System.IO.Stream>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_AutoProjectStream", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoProjectType { LlProject get_AutoProjectType(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlProject> AutoProjectTypeGet
        {
            // A getter is a zero-argument method, so the attribute names get_AutoProjectType and
            // the call below passes an empty parameter list.
            [ShimMethod("get_AutoProjectType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<LlProject> into a delegate that takes the ListLabel and
                // returns LlProject. After that, a read of AutoProjectType on the bound instance
                // yields whatever the delegate returns, and new Type[0] matches only the
                // parameterless accessor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.LlProject>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_AutoProjectType", typeof(global::evrilix.Reporting.LlProject), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoProjectType { void set_AutoProjectType(LlProject); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject> AutoProjectTypeSetLlProject
        {
            // Getter and setter are separate accessors, each with its own shim. Shimming only this
            // setter leaves get_AutoProjectType handled by the real getter or by the type's
            // Behavior, so a test that stores writes and expects to read them back needs both.
            [ShimMethod("set_AutoProjectType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array {LlProject} together with the void return identifies
                // set_AutoProjectType, which is the accessor that takes the new project type as
                // its only argument.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.LlProject>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_AutoProjectType",
                    typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlProject)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoShowPrintOptions { bool get_AutoShowPrintOptions(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowPrintOptionsGet
        {
            // This is the public instance getter of AutoShowPrintOptions. The same pattern repeats
            // below for the other bool properties.
            [ShimMethod("get_AutoShowPrintOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments list the receiver first and the result last, so
                // <ListLabel, System.Boolean> describes a function from the bound ListLabel to
                // bool. System.Boolean and bool are the same type, so this matches Func<bool>.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_AutoShowPrintOptions", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoShowPrintOptions { void set_AutoShowPrintOptions(bool); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowPrintOptionsSetBoolean
        {
            // This is the setter counterpart of the shim above. The two are installed
            // independently.
            [ShimMethod("set_AutoShowPrintOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each bool written to AutoShowPrintOptions, and {Boolean}
                // with a void return selects the setter rather than the getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_AutoShowPrintOptions",
                    typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoShowSelectFile { bool get_AutoShowSelectFile(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowSelectFileGet
        {
            // This is the public getter of AutoShowSelectFile, found by the name
            // get_AutoShowSelectFile with no parameters.
            [ShimMethod("get_AutoShowSelectFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's return value stands in for the property's value on the bound
                // instance. For example, () => false makes every read on that instance return
                // false.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_AutoShowSelectFile", typeof(bool),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.AutoShowSelectFile { void set_AutoShowSelectFile(bool); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSelectFileSetBoolean
        {
            // This is the setter of AutoShowSelectFile. Assigning it does not also shim the
            // getter.
            [ShimMethod("set_AutoShowSelectFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array {Boolean} matches the setter's single bool parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_AutoShowSelectFile",
                    typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.BeforeProjectImport
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<BeforeProjectImportEventArgs>> BeforeProjectImportAddEventHandlerOfBeforeProjectImportEventArgs
        {
            // Events compile to add_ and remove_ accessor methods, and this shim replaces the add
            // accessor of BeforeProjectImport.
            [ShimMethod("add_BeforeProjectImport", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is called with the EventHandler<BeforeProjectImportEventArgs> that
                // a subscriber passes to +=. A test can keep that handler and invoke it later to
                // raise the event by hand. The real add accessor is not run for that subscription.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::System.EventHandler<BeforeProjectImportEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "add_BeforeProjectImport", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<BeforeProjectImportEventArgs>)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.BeforeProjectImport
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<BeforeProjectImportEventArgs>> BeforeProjectImportRemoveEventHandlerOfBeforeProjectImportEventArgs
        {
            // This is the remove accessor of BeforeProjectImport. It is separate from add, so -=
            // still reaches the real accessor unless this shim is set too.
            [ShimMethod("remove_BeforeProjectImport", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the handler being unsubscribed, identified by the same
                // single-parameter signature as the add accessor but under the name
                // remove_BeforeProjectImport.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::System.EventHandler<BeforeProjectImportEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "remove_BeforeProjectImport", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<BeforeProjectImportEventArgs>)});
            }
        }

        /// <summary>
        /// Sets the current behavior of all shimmed members of type ListLabel to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both BehaveAs methods go through the write-only Behavior setter, so the type-wide
            // AttachToType call happens in one place. Here the behavior passed is
            // ShimBehaviors.CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all shimmed members of type ListLabel to NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This assigns ShimBehaviors.NotImplemented to every shimmed member of ListLabel
            // through the same Behavior setter. It applies to the whole type, not only to the
            // instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior of all shimmed members of type ListLabel to custom IShimBehavior implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ListLabel), value); } }

        /// <summary>
        /// Binds the shim to the given target (faked) object.
        /// </summary>
        /// <param name="target">The target (faked) object.</param>
        public ShimListLabel Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException, naming the parameter "target", and nothing is bound.
            if ( target == null ) throw new global::System.ArgumentNullException("target");
            // The generic arguments name the shimmed type, this shim type and IComponent, the
            // interface through which the target is bound.
            ShimRuntime.Bind<ListLabel, ShimListLabel, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b), with each call adding a
            // binding through a different interface.
            return this;
        }

        /// <summary>
        /// Binds the shim to the given target (faked) object.
        /// </summary>
        /// <param name="target">The target (faked) object.</param>
        public ShimListLabel Bind(IPrePrintTextProcessor target)
        {
            // The cast to object makes the null test a plain reference comparison on the
            // interface-typed argument.
            if ( (object)target == null ) throw new global::System.ArgumentNullException("target");
            // This binds through IPrePrintTextProcessor, so the third generic argument differs
            // from the IComponent overload while the call itself is the same.
            ShimRuntime.Bind<ListLabel, ShimListLabel, IPrePrintTextProcessor>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to the given target (faked) object.
        /// </summary>
        /// <param name="target">The target (faked) object.</param>
        public ShimListLabel Bind(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration target)
        {
            // The null check comes first here as well, so a null IDesignerFunctionEnumeration
            // throws before any binding.
            if ( (object)target == null ) throw new global::System.ArgumentNullException("target");
            // This binds through IDesignerFunctionEnumeration. The overload is chosen at compile
            // time by the argument's static type, so a target typed as more than one of these
            // interfaces needs a cast to pick one.
            ShimRuntime.Bind<ListLabel, ShimListLabel, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to the given target (faked) object.
        /// </summary>
        /// <param name="target">The target (faked) object.</param>
        public ShimListLabel Bind(evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration target)
        {
            // A null IDesignerObjectEnumeration target throws ArgumentNullException before
            // ShimRuntime is touched.
            if ( (object)target == null ) throw new global::System.ArgumentNullException("target");
            // This binds through IDesignerObjectEnumeration and otherwise follows the other Bind
            // overloads.
            ShimRuntime.Bind<ListLabel, ShimListLabel, evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Binds the shim to the given target (faked) object.
        /// </summary>
        /// <param name="target">The target (faked) object.</param>
        public ShimListLabel Bind(global::System.IDisposable target)
        {
            // IDisposable is compared to null without the object cast. For an interface-typed
            // operand this is still a reference comparison.
            if ( target == null ) throw new global::System.ArgumentNullException("target");
            // This binds through IDisposable, the last of the five interfaces that the Bind
            // overloads accept.
            ShimRuntime.Bind<ListLabel, ShimListLabel, global::System.IDisposable>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesCreate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesCreateHandler> ChangeDCPropertiesCreateAddChangeDCPropertiesCreateHandler
        {
            // This is the add accessor of ChangeDCPropertiesCreate, whose handler type is the
            // delegate ChangeDCPropertiesCreateHandler rather than an EventHandler<T>.
            [ShimMethod("add_ChangeDCPropertiesCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each ChangeDCPropertiesCreateHandler subscribed on the
                // bound instance, selected by that single parameter type and a void return.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesCreateHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "add_ChangeDCPropertiesCreate", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesCreateHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesCreate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesCreateHandler> ChangeDCPropertiesCreateRemoveChangeDCPropertiesCreateHandler
        {
            // This is the remove accessor of ChangeDCPropertiesCreate, shimmed on its own.
            [ShimMethod("remove_ChangeDCPropertiesCreate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each handler removed with -=, matched by the name
                // remove_ChangeDCPropertiesCreate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesCreateHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "remove_ChangeDCPropertiesCreate", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesCreateHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesDoc
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesDocHandler>
            ChangeDCPropertiesDocAddChangeDCPropertiesDocHandler
        {
            // This is the add accessor of ChangeDCPropertiesDoc, with the handler type
            // ChangeDCPropertiesDocHandler.
            [ShimMethod("add_ChangeDCPropertiesDoc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array {ChangeDCPropertiesDocHandler} keeps this detour apart
                // from the Create and Page events, whose handler types differ.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesDocHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "add_ChangeDCPropertiesDoc", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesDocHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesDoc
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesDocHandler>
            ChangeDCPropertiesDocRemoveChangeDCPropertiesDocHandler
        {
            // This is the remove accessor of ChangeDCPropertiesDoc.
            [ShimMethod("remove_ChangeDCPropertiesDoc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each handler unsubscribed from ChangeDCPropertiesDoc on
                // the bound instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesDocHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "remove_ChangeDCPropertiesDoc", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesDocHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesPage
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesPageHandler>
            ChangeDCPropertiesPageAddChangeDCPropertiesPageHandler
        {
            // This is the add accessor of ChangeDCPropertiesPage, the third of the
            // ChangeDCProperties events that have shims here.
            [ShimMethod("add_ChangeDCPropertiesPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each ChangeDCPropertiesPageHandler as it is subscribed, so
                // a test can keep it and call it to simulate the event.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesPageHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "add_ChangeDCPropertiesPage", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesPageHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for event ListLabel.ChangeDCPropertiesPage
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ChangeDCPropertiesPageHandler>
            ChangeDCPropertiesPageRemoveChangeDCPropertiesPageHandler
        {
            // This is the remove accessor of ChangeDCPropertiesPage.
            [ShimMethod("remove_ChangeDCPropertiesPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by the name remove_ChangeDCPropertiesPage and a single
                // ChangeDCPropertiesPageHandler parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChangeDCPropertiesPageHandler>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "remove_ChangeDCPropertiesPage", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ChangeDCPropertiesPageHandler)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ChartFields { ChartFieldCollection get_ChartFields(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFieldCollection> ChartFieldsGet
        {
            // ChartFields has only a getter shim here, so only reads can be redirected.
            [ShimMethod("get_ChartFields", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's ChartFieldCollection replaces the getter's result on the bound
                // instance. The return type is passed separately from the empty parameter list.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.ChartFieldCollection>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "get_ChartFields", typeof(global::evrilix.Reporting.ChartFieldCollection), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckAndApplyAdvancedFilter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITable>
            CheckAndApplyAdvancedFilterITable
        {
            // This member is non-public, so both the attribute's BindingFlags.NonPublic and the
            // SetShimNonPublicInstance call below must agree. A public lookup under the same name
            // would not find it.
            [ShimMethod("CheckAndApplyAdvancedFilter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the ITable passed to CheckAndApplyAdvancedFilter. Because
                // the method returns void, an empty delegate skips the filter step entirely for
                // the bound instance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "CheckAndApplyAdvancedFilter", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.ITable)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckAndCorrectUnknownProjectType
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlProject, string, LlProject>
            CheckAndCorrectUnknownProjectTypeLlProjectString
        {
            // This non-public method takes an LlProject and a string and returns an LlProject,
            // which is reflected in Func<LlProject, string, LlProject>.
            [ShimMethod("CheckAndCorrectUnknownProjectType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments are receiver, the two parameters, then the result,
                // while the Type array lists only the parameters {LlProject, String}, because the
                // return type goes in its own argument. A delegate (p, s) => p returns the project
                // type unchanged.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::evrilix.Reporting.LlProject, System.String, global::evrilix.Reporting.LlProject>(value), typeof(global::evrilix.Reporting.ListLabel),
                    (object)this.Instance, "CheckAndCorrectUnknownProjectType", typeof(global::evrilix.Reporting.LlProject), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckAndExecuteDesignerActions
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckAndExecuteDesignerActionsInt32
        {
            // This is a non-public method taking an int and returning bool.
            [ShimMethod("CheckAndExecuteDesignerActions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<ListLabel, Int32, Boolean> adds the receiver to Func<int, bool>. The
                // delegate's bool becomes the method's result for the bound instance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::System.Int32, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "CheckAndExecuteDesignerActions", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckDesignerActionState
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint, nint> CheckDesignerActionStateIntPtr
        {
            // The delegate type uses nint, while the Uncurrify arguments spell System.IntPtr. Both
            // name the same runtime type, so they agree.
            [ShimMethod("CheckDesignerActionState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method takes one native-sized integer and returns one. Its identity is the
                // name CheckDesignerActionState with {nint} and a nint return.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, global::System.IntPtr, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance,
                    "CheckDesignerActionState", typeof(nint), new global::System.Type[] {
                            typeof(nint)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckForChangedDatasourceParameters
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckForChangedDatasourceParameters
        {
            // A parameterless void method uses the plain FakesDelegates.Action, with nothing to
            // pass except the receiver that Uncurrify adds.
            [ShimMethod("CheckForChangedDatasourceParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<ListLabel> has only the receiver type, and new Type[0] matches the
                // zero-argument overload. An empty delegate turns
                // CheckForChangedDatasourceParameters into a no-op on the bound instance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "CheckForChangedDatasourceParameters", typeof(void),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckUsedIdentifiers { bool get_CheckUsedIdentifiers(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckUsedIdentifiersGet
        {
            // This is the public getter of CheckUsedIdentifiers.
            [ShimMethod("get_CheckUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool becomes the value of every read of CheckUsedIdentifiers on
                // the bound instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_CheckUsedIdentifiers", typeof(bool),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CheckUsedIdentifiers { void set_CheckUsedIdentifiers(bool); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckUsedIdentifiersSetBoolean
        {
            // This is the setter of CheckUsedIdentifiers, installed independently of the getter
            // above.
            [ShimMethod("set_CheckUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each bool assigned to the property, and {Boolean} with a
                // void return selects the setter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_CheckUsedIdentifiers",
                    typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CleanUpAfterPrint
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanUpAfterPrint
        {
            // This is a non-public, parameterless void method, shimmed with a plain Action.
            [ShimMethod("CleanUpAfterPrint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty delegate makes CleanUpAfterPrint do nothing on the bound instance, and
                // a recording delegate lets a test check that it was reached.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "CleanUpAfterPrint", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CleanUpDataStructure
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanUpDataStructure
        {
            // This is another non-public, parameterless void method, set up the same way as
            // CleanUpAfterPrint.
            [ShimMethod("CleanUpDataStructure", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Name CleanUpDataStructure, void return and empty parameter list identify the
                // method for SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "CleanUpDataStructure", typeof(void),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CompressStorage { bool get_CompressStorage(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CompressStorageGet
        {
            // This is the public getter of CompressStorage.
            [ShimMethod("get_CompressStorage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result replaces the CompressStorage value read from the bound
                // instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_CompressStorage", typeof(bool),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CompressStorage { void set_CompressStorage(bool); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CompressStorageSetBoolean
        {
            // This is the setter of CompressStorage.
            [ShimMethod("set_CompressStorage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each bool written to CompressStorage, matched by the
                // single Boolean parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_CompressStorage",
                    typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> Constructor
        {
            // Constructor shims are static because no shim instance exists for an object that is
            // still being built. Every constructor overload shares the name .ctor, so only the
            // Type array tells them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // value is passed without Uncurrify because Action<ListLabel> already takes the
                // new object first, and null replaces this.Instance. The empty Type array picks
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(System.Globalization.CultureInfo)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.Globalization.CultureInfo>
            ConstructorCultureInfo
        {
            // This is the overload taking a CultureInfo. Its attribute is identical to the other
            // constructor shims, and the call's Type array is what differs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {CultureInfo} selects ListLabel(CultureInfo). The delegate receives the new
                // ListLabel and the culture passed to new.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::System.Globalization.CultureInfo)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(System.Globalization.CultureInfo,System.Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.Globalization.CultureInfo, global::System.Boolean>
            ConstructorCultureInfoBoolean
        {
            // This shim is for the two-argument overload that takes a CultureInfo and a bool.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {CultureInfo, Boolean} matches only the two-argument overload, so new
                // ListLabel(culture) stays on its own shim or real code.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::System.Globalization.CultureInfo),
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(System.Globalization.CultureInfo,System.Boolean,System.String)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.Globalization.CultureInfo, global::System.Boolean, global::System.String>
            ConstructorCultureInfoBooleanString
        {
            // This shim is for the three-argument CultureInfo overload, which adds a string.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter order in the Type array must follow the constructor's order.
                // {CultureInfo, Boolean, String} is matched in that sequence, and the delegate
                // gets the arguments in the same order after the new ListLabel.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::System.Globalization.CultureInfo),
                            typeof(global::System.Boolean),
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(System.ComponentModel.IContainer)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.ComponentModel.IContainer>
            ConstructorIContainer
        {
            // This shim is for the overload taking an IContainer.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {IContainer} selects ListLabel(IContainer), and the delegate receives the
                // container argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::System.ComponentModel.IContainer)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(evrilix.Reporting.ILlLogger)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ILlLogger>
            ConstructorILlLogger
        {
            // This shim is for the overload taking only an ILlLogger.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {ILlLogger} keeps this apart from ListLabel(LlLanguage, ILlLogger), which has
                // the same logger type but two parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ILlLogger)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(System.Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.Int32> ConstructorInt32
        {
            // This shim is for the overload taking a single int.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {Int32} selects ListLabel(int), and the delegate receives the new object and
                // that int.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(evrilix.Reporting.LlLanguage)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage>
            ConstructorLlLanguage
        {
            // This shim is for the overload taking an LlLanguage.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {LlLanguage} matches only the one-parameter language overload, leaving the two-
                // and three-argument ones to their own shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlLanguage)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(evrilix.Reporting.LlLanguage,System.Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage, global::System.Boolean>
            ConstructorLlLanguageBoolean
        {
            // This shim is for the overload taking an LlLanguage and a bool.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {LlLanguage, Boolean} mirrors the CultureInfo/Boolean shim with the language
                // type in first position.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlLanguage),
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(evrilix.Reporting.LlLanguage,System.Boolean,System.String)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage, global::System.Boolean, global::System.String>
            ConstructorLlLanguageBooleanString
        {
            // This shim is for the three-argument language overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {LlLanguage, Boolean, String} picks the overload whose delegate takes the new
                // ListLabel, a language, a bool and a string, in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlLanguage),
                            typeof(global::System.Boolean),
                            typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ListLabel(evrilix.Reporting.LlLanguage,evrilix.Reporting.ILlLogger)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage, global::evrilix.Reporting.ILlLogger>
            ConstructorLlLanguageILlLogger
        {
            // This shim is for the overload taking an LlLanguage and an ILlLogger.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // {LlLanguage, ILlLogger} separates this from the single-ILlLogger shim. Assigning
                // one of them leaves the other constructor unaffected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlLanguage),
                            typeof(global::evrilix.Reporting.ILlLogger)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ConvertCRLF { bool get_ConvertCRLF(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ConvertCRLFGet
        {
            // This is the public getter of ConvertCRLF.
            [ShimMethod("get_ConvertCRLF", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool stands in for ConvertCRLF on the bound instance, matched by
                // the name and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_ConvertCRLF", typeof(bool),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.ConvertCRLF { void set_ConvertCRLF(bool); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ConvertCRLFSetBoolean
        {
            // This is the setter of ConvertCRLF.
            [ShimMethod("set_ConvertCRLF", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives each bool assigned to ConvertCRLF.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "set_ConvertCRLF",
                    typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.Core { evrilix.Reporting.LlCore get_Core(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlCore> CoreGet
        {
            // Core has only a getter here, and it returns an LlCore.
            [ShimMethod("get_Core", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the LlCore returned from Core on the bound instance, so a
                // test can hand back its own LlCore.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_Core", typeof(global::evrilix.Reporting.LlCore),
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CorePerThread
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<int, LlCore>> CorePerThreadGet
        {
            // CorePerThread's getter is non-public, hence NonPublic in the attribute and
            // SetShimNonPublicInstance below.
            [ShimMethod("get_CorePerThread", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate returns the Dictionary<int, LlCore> that the getter would otherwise
                // produce. The return type is spelled out in full so the lookup matches the
                // generic dictionary type exactly.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Collections.Generic.Dictionary<int, LlCore>>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_CorePerThread", typeof(System.Collections.Generic.Dictionary<int, LlCore>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for ListLabel.CreateInfo { bool get_CreateInfo(); }
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CreateInfoGet
        {
            // This is the public getter of CreateInfo.
            [ShimMethod("get_CreateInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool becomes the value of CreateInfo for the bound instance, and
                // new Type[0] matches the parameterless accessor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ListLabel, System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), (object)this.Instance, "get_CreateInfo", typeof(bool),
                    new global::System.Type[0]);
            }
        }
    }
}
