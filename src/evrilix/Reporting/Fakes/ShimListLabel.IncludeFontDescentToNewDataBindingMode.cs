/*
 * Lets tests replace members of ListLabel with their own delegates. Each write-only property here
 * takes a replacement delegate and hands it to ShimRuntime with the target type, the accessor or
 * method name, its return type and its exact parameter type list; together these select the one
 * member to detour. Instance members are registered against this.Instance, the ListLabel wrapped
 * by this ShimBase, after Uncurrify adapts the delegate so that ListLabel becomes its first
 * parameter. The two static members skip both steps and affect the type as a whole. Getter and
 * setter pairs are shimmed separately, so replacing one accessor leaves the other running the real
 * code.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Shim type for evrilix.Reporting.ListLabel
    /// </summary>
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_IncludeFontDescent(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IncludeFontDescentSetBoolean
        {
            // The attribute ties this property to the set_IncludeFontDescent accessor. Its second
            // argument, 20, is the value the public instance members here carry, while the
            // non-public instance members carry 36.
            [ShimMethod("set_IncludeFontDescent", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<bool> into one taking (ListLabel, bool),
                // so the runtime can pass the receiver the call was made on. typeof(void) and the
                // single Boolean entry must match the real setter's signature for the detour to
                // bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_IncludeFontDescent", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_IncrementalPreview()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IncrementalPreviewGet
        {
            // Only the getter is covered here; set_IncrementalPreview has its own property below,
            // so shimming this one alone still lets writes reach the real setter.
            [ShimMethod("get_IncrementalPreview", 20)]
            set
            {
                // Type.EmptyTypes marks a parameterless target. With a test delegate such as () =>
                // true, every read of IncrementalPreview on this.Instance returns true, and the
                // receiver argument added by Uncurrify is ignored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_IncrementalPreview", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_IncrementalPreview(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IncrementalPreviewSetBoolean
        {
            // Registered as a public instance member, the same kind as the getter above.
            [ShimMethod("set_IncrementalPreview", 20)]
            set
            {
                // The shim replaces the setter body, so a value written through it is not stored
                // unless the test's delegate stores it; an unshimmed read afterwards returns
                // whatever the real getter yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_IncrementalPreview", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.add_InfoMeter(evrilix.Reporting.InfoMeterHandler)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.InfoMeterHandler> InfoMeterAddInfoMeterHandler
        {
            // Shimming an event's add accessor diverts subscription itself: handlers passed with
            // InfoMeter += go to the test delegate instead of being attached.
            [ShimMethod("add_InfoMeter", 20)]
            set
            {
                // The Type array holds InfoMeterHandler, the event's delegate type, which is the
                // one parameter an add accessor takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.InfoMeterHandler>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_InfoMeter", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.InfoMeterHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.remove_InfoMeter(evrilix.Reporting.InfoMeterHandler)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.InfoMeterHandler> InfoMeterRemoveInfoMeterHandler
        {
            // Pairs with the add shim above. If only add is shimmed and remove stays real, -= runs
            // the real removal for a handler that was never attached.
            [ShimMethod("remove_InfoMeter", 20)]
            set
            {
                // Same signature shape as the add registration: void return and one
                // InfoMeterHandler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.InfoMeterHandler>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_InfoMeter", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.InfoMeterHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.InitDrillDown()
        /// </summary>
        public FakesDelegates.Action InitDrillDown
        {
            // InitDrillDown goes through the non-public registration, so this shim can replace an
            // internal step that a test could not call directly.
            [ShimMethod("InitDrillDown", 36)]
            set
            {
                // Uncurrify with ListLabel as its only type argument turns the parameterless
                // Action into Action<ListLabel>, matching an instance method that takes nothing
                // but its receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "InitDrillDown", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.Init(evrilix.Reporting.LlLanguage, System.Globalization.CultureInfo, System.Boolean, System.String, evrilix.Reporting.ILlLogger)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.LlLanguage, System.Globalization.CultureInfo, System.Boolean, System.String, evrilix.Reporting.ILlLogger> InitLlLanguageCultureInfoBooleanStringILlLogger
        {
            // The property name appends the parameter types, and the Type array below lists them
            // in order; both together identify which Init signature gets detoured.
            [ShimMethod("Init", 36)]
            set
            {
                // The five Type entries must stay in the same order as the Action's type
                // arguments: LlLanguage, CultureInfo, Boolean, String, ILlLogger. Uncurrify then
                // puts ListLabel in front, giving a six-argument delegate for the runtime.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage, System.Globalization.CultureInfo, System.Boolean, System.String, global::evrilix.Reporting.ILlLogger>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "Init", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.LlLanguage),
                        typeof(System.Globalization.CultureInfo),
                        typeof(System.Boolean),
                        typeof(System.String),
                        typeof(global::evrilix.Reporting.ILlLogger)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.InitPrintingFromRelationalDataSource(evrilix.Reporting.DataProviders.IDataProvider, System.String, System.Boolean, evrilix.Reporting.LlPrintMode, System.String, System.String, evrilix.Reporting.LlProject)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.DataProviders.IDataProvider, System.String, System.Boolean, evrilix.Reporting.LlPrintMode, System.String, System.String, evrilix.Reporting.LlProject> InitPrintingFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeStringStringLlProject
        {
            // A non-public instance method. Replacing it lets a test decide what happens with the
            // IDataProvider and LlProject it receives instead of running the real body.
            [ShimMethod("InitPrintingFromRelationalDataSource", 36)]
            set
            {
                // Seven parameter types follow, with two String entries in fifth and sixth place.
                // Uncurrify's type arguments list them in the same order after ListLabel, and a
                // change in count or order would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, System.String, System.Boolean, global::evrilix.Reporting.LlPrintMode, System.String, System.String, global::evrilix.Reporting.LlProject>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "InitPrintingFromRelationalDataSource", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                        typeof(System.String),
                        typeof(System.Boolean),
                        typeof(global::evrilix.Reporting.LlPrintMode),
                        typeof(System.String),
                        typeof(System.String),
                        typeof(global::evrilix.Reporting.LlProject)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.InitReportParameterPrinting()
        /// </summary>
        public FakesDelegates.Action InitReportParameterPrinting
        {
            // Same parameterless non-public instance pattern as InitDrillDown.
            [ShimMethod("InitReportParameterPrinting", 36)]
            set
            {
                // With Type.EmptyTypes and a void return, the test delegate is a plain Action that
                // runs in place of the real method, on this.Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "InitReportParameterPrinting", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.add_InplaceDesignerClosed(System.EventHandler`1[System.EventArgs])
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.EventArgs>> InplaceDesignerClosedAddEventHandlerOfEventArgs
        {
            // Unlike InfoMeter, this event's accessors are non-public, so they use the non-public
            // registration and carry 36 in the attribute.
            [ShimMethod("add_InplaceDesignerClosed", 36)]
            set
            {
                // The parameter type is the closed generic EventHandler<EventArgs>, written in the
                // Type array exactly as the accessor declares it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.EventHandler<System.EventArgs>>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_InplaceDesignerClosed", typeof(void), new Type[] {
                        typeof(System.EventHandler<System.EventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.remove_InplaceDesignerClosed(System.EventHandler`1[System.EventArgs])
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<System.EventArgs>> InplaceDesignerClosedRemoveEventHandlerOfEventArgs
        {
            // If remove is shimmed alone, handlers attached by the real add accessor stay attached
            // unless the test delegate itself detaches them.
            [ShimMethod("remove_InplaceDesignerClosed", 36)]
            set
            {
                // Registration mirrors the add accessor above except for the member name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.EventHandler<System.EventArgs>>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_InplaceDesignerClosed", typeof(void), new Type[] {
                        typeof(System.EventHandler<System.EventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_InplaceDesignerHandle()
        /// </summary>
        public FakesDelegates.Func<System.IntPtr> InplaceDesignerHandleGet
        {
            // Getter returning IntPtr; the test delegate chooses the handle value, and the real
            // getter does not run.
            [ShimMethod("get_InplaceDesignerHandle", 20)]
            set
            {
                // The return type given to the runtime is IntPtr, matching the Func<IntPtr> the
                // test supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.IntPtr>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_InplaceDesignerHandle", typeof(System.IntPtr), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_InplaceDesignerHandle(System.IntPtr)
        /// </summary>
        public FakesDelegates.Action<System.IntPtr> InplaceDesignerHandleSetIntPtr
        {
            // Public instance setter paired with the getter above; each accessor is shimmed
            // independently.
            [ShimMethod("set_InplaceDesignerHandle", 20)]
            set
            {
                // After Uncurrify the delegate takes (ListLabel, IntPtr); the ListLabel argument
                // is the receiver, which the test's Action<IntPtr> never sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.IntPtr>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_InplaceDesignerHandle", typeof(void), new Type[] {
                        typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_InterCharSpacing()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> InterCharSpacingGet
        {
            // Boolean getter with the same shape as IncrementalPreviewGet.
            [ShimMethod("get_InterCharSpacing", 20)]
            set
            {
                // Example: assigning () => false makes every InterCharSpacing read on
                // this.Instance return false, while other ListLabel objects keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_InterCharSpacing", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_InterCharSpacing(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> InterCharSpacingSetBoolean
        {
            // Setter counterpart, registered under set_InterCharSpacing with a single Boolean
            // parameter.
            [ShimMethod("set_InterCharSpacing", 20)]
            set
            {
                // Unless the getter is shimmed too, reads still run the real get_InterCharSpacing,
                // so a test cannot rely on reading back through the property the values written
                // here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_InterCharSpacing", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.InternalCore(System.Boolean)
        /// </summary>
        public FakesDelegates.Func<System.Boolean, evrilix.Reporting.LlCore> InternalCoreBoolean
        {
            // InternalCore takes a Boolean and returns an LlCore, so the test supplies Func<bool,
            // LlCore> and decides which LlCore, or null, the caller receives.
            [ShimMethod("InternalCore", 36)]
            set
            {
                // Uncurrify's last type argument, LlCore, is the return type; the ones before it,
                // ListLabel and then Boolean, become the parameters. typeof(LlCore) is passed as
                // the return type to match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean, global::evrilix.Reporting.LlCore>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "InternalCore", typeof(evrilix.Reporting.LlCore), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_IsDesigning()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsDesigningGet
        {
            // Public instance getter; returning true from the shim makes this.Instance report
            // IsDesigning without the real getter running.
            [ShimMethod("get_IsDesigning", 20)]
            set
            {
                // Parameterless, Boolean return, registered against this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_IsDesigning", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.IsRunningInContainer()
        /// </summary>
        public static FakesDelegates.Func<System.Boolean> IsRunningInContainer
        {
            // Declared static because the target is a static method: the shim applies to every
            // call of ListLabel.IsRunningInContainer, not to one instance. Its attribute carries
            // 24, the value used here for the public static member.
            [ShimMethod("IsRunningInContainer", 24)]
            set
            {
                // No Uncurrify and no this.Instance: a static method has no receiver, so the
                // Func<bool> is passed as it is.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "IsRunningInContainer", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.IsRunningInWebApp()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsRunningInWebApp
        {
            // Despite the similar name, IsRunningInWebApp is a non-public instance method, so
            // unlike IsRunningInContainer this shim is set on a ShimListLabel object and affects
            // only its Instance.
            [ShimMethod("IsRunningInWebApp", 36)]
            set
            {
                // Uncurrify turns Func<bool> into Func<ListLabel, bool> for the non-public
                // instance registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "IsRunningInWebApp", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.JulianToDate(System.Double)
        /// </summary>
        public static FakesDelegates.Func<System.Double, System.DateTime> JulianToDateDouble
        {
            // Static and non-public, with 40 in its attribute; an assignment affects every call of
            // JulianToDate rather than one object's calls.
            [ShimMethod("JulianToDate", 40)]
            set
            {
                // The delegate is passed unchanged, as for IsRunningInContainer. For example,
                // assigning d => DateTime.MinValue makes every conversion return that value
                // whatever double is passed, including NaN or negative input.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "JulianToDate", typeof(System.DateTime), new Type[] {
                        typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_Language()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.LlLanguage> LanguageGet
        {
            // Getter of the LlLanguage-typed Language property.
            [ShimMethod("get_Language", 20)]
            set
            {
                // The return type typeof(LlLanguage) must match the delegate's result type,
                // Func<LlLanguage>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_Language", typeof(evrilix.Reporting.LlLanguage), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_Language(evrilix.Reporting.LlLanguage)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.LlLanguage> LanguageSetLlLanguage
        {
            // Setter counterpart, public instance like the getter.
            [ShimMethod("set_Language", 20)]
            set
            {
                // One LlLanguage parameter; Uncurrify adds the ListLabel receiver ahead of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlLanguage>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_Language", typeof(void), new Type[] {
                        typeof(evrilix.Reporting.LlLanguage)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_LastInplaceDesignerPrinterSettingsFile()
        /// </summary>
        public FakesDelegates.Func<System.String> LastInplaceDesignerPrinterSettingsFileGet
        {
            // Both accessors of LastInplaceDesignerPrinterSettingsFile are non-public, so both use
            // the non-public registration.
            [ShimMethod("get_LastInplaceDesignerPrinterSettingsFile", 36)]
            set
            {
                // Returns String; whatever the test delegate returns reaches callers unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_LastInplaceDesignerPrinterSettingsFile", typeof(System.String), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_LastInplaceDesignerPrinterSettingsFile(System.String)
        /// </summary>
        public FakesDelegates.Action<System.String> LastInplaceDesignerPrinterSettingsFileSetString
        {
            // Setter for the same non-public property.
            [ShimMethod("set_LastInplaceDesignerPrinterSettingsFile", 36)]
            set
            {
                // Writes routed here bypass the real setter, so the real getter later reads
                // whatever state the real setter last left.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_LastInplaceDesignerPrinterSettingsFile", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_LastInplaceDesignerProjectFile()
        /// </summary>
        public FakesDelegates.Func<System.String> LastInplaceDesignerProjectFileGet
        {
            // Non-public getter, the same pattern as the printer-settings file getter above.
            [ShimMethod("get_LastInplaceDesignerProjectFile", 36)]
            set
            {
                // Parameterless, returns String, bound to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_LastInplaceDesignerProjectFile", typeof(System.String), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_LastInplaceDesignerProjectFile(System.String)
        /// </summary>
        public FakesDelegates.Action<System.String> LastInplaceDesignerProjectFileSetString
        {
            // Non-public setter paired with the getter above.
            [ShimMethod("set_LastInplaceDesignerProjectFile", 36)]
            set
            {
                // Single String parameter; after Uncurrify the delegate receives (ListLabel,
                // string).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_LastInplaceDesignerProjectFile", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_LastProjectFile()
        /// </summary>
        public FakesDelegates.Func<System.String> LastProjectFileGet
        {
            // Here the getter is public (20) while its setter below is non-public (36), so the two
            // accessors go through different registration calls.
            [ShimMethod("get_LastProjectFile", 20)]
            set
            {
                // Public instance registration for a String-returning parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_LastProjectFile", typeof(System.String), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_LastProjectFile(System.String)
        /// </summary>
        public FakesDelegates.Action<System.String> LastProjectFileSetString
        {
            // Non-public, although the getter above is public; reaching it takes the non-public
            // registration call.
            [ShimMethod("set_LastProjectFile", 36)]
            set
            {
                // Single String parameter, void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_LastProjectFile", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_LicensingInfo()
        /// </summary>
        public FakesDelegates.Func<System.String> LicensingInfoGet
        {
            // Public getter of LicensingInfo.
            [ShimMethod("get_LicensingInfo", 20)]
            set
            {
                // A stub here lets a test control what callers read from LicensingInfo without the
                // real getter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_LicensingInfo", typeof(System.String), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_LicensingInfo(System.String)
        /// </summary>
        public FakesDelegates.Action<System.String> LicensingInfoSetString
        {
            // Public setter of LicensingInfo.
            [ShimMethod("set_LicensingInfo", 20)]
            set
            {
                // Values passed through the shimmed setter go only to the test delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.String>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_LicensingInfo", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_LockNextChar()
        /// </summary>
        public FakesDelegates.Func<System.Int32> LockNextCharGet
        {
            // Int32 getter; the test chooses the returned number, including zero or negative
            // values, and this shim applies no range check.
            [ShimMethod("get_LockNextChar", 20)]
            set
            {
                // Type.EmptyTypes together with typeof(Int32) identify the parameterless getter
                // returning Int32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_LockNextChar", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_LockNextChar(System.Int32)
        /// </summary>
        public FakesDelegates.Action<System.Int32> LockNextCharSetInt32
        {
            // Int32 setter paired with the getter above.
            [ShimMethod("set_LockNextChar", 20)]
            set
            {
                // The Int32 argument reaches the test delegate unchanged; nothing here validates
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_LockNextChar", typeof(void), new Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_Logger()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.ILlLogger> LoggerGet
        {
            // Non-public getter returning ILlLogger; a test can hand its own ILlLogger
            // implementation, or null, to code that reads Logger.
            [ShimMethod("get_Logger", 36)]
            set
            {
                // The return type is the ILlLogger interface, so the delegate may return any
                // implementation of it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ILlLogger>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_Logger", typeof(evrilix.Reporting.ILlLogger), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_MaxRTFVersion()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxRTFVersionGet
        {
            // Public Int32 getter for MaxRTFVersion.
            [ShimMethod("get_MaxRTFVersion", 20)]
            set
            {
                // Same Int32 getter pattern as LockNextCharGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_MaxRTFVersion", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_MaxRTFVersion(System.Int32)
        /// </summary>
        public FakesDelegates.Action<System.Int32> MaxRTFVersionSetInt32
        {
            // Public Int32 setter for MaxRTFVersion.
            [ShimMethod("set_MaxRTFVersion", 20)]
            set
            {
                // Action<int> becomes Action<ListLabel, int> before registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_MaxRTFVersion", typeof(void), new Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_MaximumDataDefinitionRecursionDepth()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaximumDataDefinitionRecursionDepthGet
        {
            // A shimmed value is seen only by reads through this.Instance; the value the real
            // property holds is left untouched.
            [ShimMethod("get_MaximumDataDefinitionRecursionDepth", 20)]
            set
            {
                // Parameterless Int32 getter registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_MaximumDataDefinitionRecursionDepth", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_MaximumDataDefinitionRecursionDepth(System.Int32)
        /// </summary>
        public FakesDelegates.Action<System.Int32> MaximumDataDefinitionRecursionDepthSetInt32
        {
            // Setter counterpart; once it is shimmed, writes no longer update the real value.
            [ShimMethod("set_MaximumDataDefinitionRecursionDepth", 20)]
            set
            {
                // Single Int32 parameter, void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_MaximumDataDefinitionRecursionDepth", typeof(void), new Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_MaximumIdleIterationsPerObject()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaximumIdleIterationsPerObjectGet
        {
            // Public Int32 getter for MaximumIdleIterationsPerObject.
            [ShimMethod("get_MaximumIdleIterationsPerObject", 20)]
            set
            {
                // Same registration shape as the other Int32 getters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_MaximumIdleIterationsPerObject", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_MaximumIdleIterationsPerObject(System.Int32)
        /// </summary>
        public FakesDelegates.Action<System.Int32> MaximumIdleIterationsPerObjectSetInt32
        {
            // Public Int32 setter for MaximumIdleIterationsPerObject.
            [ShimMethod("set_MaximumIdleIterationsPerObject", 20)]
            set
            {
                // The name set_MaximumIdleIterationsPerObject separates it from the getter, and
                // the Type array gives its one Int32 parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Int32>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_MaximumIdleIterationsPerObject", typeof(void), new Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.add_ModifyMenu(evrilix.Reporting.ModifyMenuHandler)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.ModifyMenuHandler> ModifyMenuAddModifyMenuHandler
        {
            // Public add accessor of the ModifyMenu event, whose handler type is
            // ModifyMenuHandler.
            [ShimMethod("add_ModifyMenu", 20)]
            set
            {
                // Subscriptions made with += reach the test's Action<ModifyMenuHandler> instead of
                // the real accessor, so the handler is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ModifyMenuHandler>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_ModifyMenu", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.ModifyMenuHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.remove_ModifyMenu(evrilix.Reporting.ModifyMenuHandler)
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.ModifyMenuHandler> ModifyMenuRemoveModifyMenuHandler
        {
            // Remove accessor of ModifyMenu; shimming it along with add keeps subscribing and
            // unsubscribing on the same test-side state.
            [ShimMethod("remove_ModifyMenu", 20)]
            set
            {
                // Same signature as the add registration except for the member name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ModifyMenuHandler>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_ModifyMenu", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.ModifyMenuHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.add_ModifyMetafile(System.EventHandler`1[evrilix.Reporting.ModifyMetafileEventArgs])
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ModifyMetafileEventArgs>> ModifyMetafileAddEventHandlerOfModifyMetafileEventArgs
        {
            // ModifyMetafile uses the generic EventHandler<ModifyMetafileEventArgs>, so that
            // closed type is the parameter here.
            [ShimMethod("add_ModifyMetafile", 20)]
            set
            {
                // The real event never receives the subscription, so a test delegate can capture
                // the handler and invoke it directly with its own ModifyMetafileEventArgs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.EventHandler<global::evrilix.Reporting.ModifyMetafileEventArgs>>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_ModifyMetafile", typeof(void), new Type[] {
                        typeof(System.EventHandler<global::evrilix.Reporting.ModifyMetafileEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.remove_ModifyMetafile(System.EventHandler`1[evrilix.Reporting.ModifyMetafileEventArgs])
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ModifyMetafileEventArgs>> ModifyMetafileRemoveEventHandlerOfModifyMetafileEventArgs
        {
            // Remove accessor for ModifyMetafile, public like its add accessor.
            [ShimMethod("remove_ModifyMetafile", 20)]
            set
            {
                // The parameter type must stay the same closed generic as in the add registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.EventHandler<global::evrilix.Reporting.ModifyMetafileEventArgs>>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_ModifyMetafile", typeof(void), new Type[] {
                        typeof(System.EventHandler<global::evrilix.Reporting.ModifyMetafileEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_NeedsDataStructureUpdate()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> NeedsDataStructureUpdateGet
        {
            // Non-public Boolean getter; the value returned here is what internal code reading
            // NeedsDataStructureUpdate sees on this.Instance.
            [ShimMethod("get_NeedsDataStructureUpdate", 36)]
            set
            {
                // Parameterless, Boolean, non-public instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_NeedsDataStructureUpdate", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.set_NeedsDataStructureUpdate(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> NeedsDataStructureUpdateSetBoolean
        {
            // Non-public setter counterpart.
            [ShimMethod("set_NeedsDataStructureUpdate", 36)]
            set
            {
                // When this is shimmed, writes stop updating the real state, so the real getter
                // keeps returning its earlier value unless it is shimmed too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_NeedsDataStructureUpdate", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the method evrilix.Reporting.ListLabel.get_NewDataBindingMode()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> NewDataBindingModeGet
        {
            // Public Boolean getter for NewDataBindingMode.
            [ShimMethod("get_NewDataBindingMode", 20)]
            set
            {
                // Same registration as the other public Boolean getters: Uncurrify to
                // Func<ListLabel, bool>, receiver this.Instance, Boolean return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabel, System.Boolean>(), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_NewDataBindingMode", typeof(System.Boolean), System.Type.EmptyTypes);
            }
        }
    }
}
