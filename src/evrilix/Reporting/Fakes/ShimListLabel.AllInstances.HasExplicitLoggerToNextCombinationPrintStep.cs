/*
 * Lets unit tests replace the behaviour of ListLabel members on every instance at once, through
 * Microsoft Fakes detours. Each static property of AllInstances can only be assigned, not read.
 * Assigning a delegate hands it to ShimRuntime together with typeof(ListLabel), the member's name
 * and its return and parameter types, and these together pick out the single member to redirect.
 * The delegate's first parameter receives the ListLabel the call was made on, and the remaining
 * parameters mirror the member's own. Fakes requires shims to be used inside a ShimsContext, and
 * disposing that context removes them.
 */
namespace evrilix.Reporting.Fakes {
    
    
    /// <summary>Shim-Klasse für "evrilix.Reporting.ListLabel"</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ListLabel))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabel\"")]
    public partial class ShimListLabel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ListLabel> {
        
        /// <summary>Stellt das Shimming für Instanzmember bereit.</summary>
        public static partial class AllInstances {
            
            /// <summary>Stellt einen Stub für "HasExplicitLogger" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> HasExplicitLogger {
                // HasExplicitLogger takes no parameters, so the property name has no type suffix
                // and the delegate is Func<ListLabel, bool>, which gets only the instance and
                // returns the bool callers receive. The attribute's second argument is 36 on every
                // entry registered through SetShimNonPublicInstance and 20 on every entry
                // registered through SetShimPublicInstance; keep that pairing when editing an
                // entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasExplicitLogger", 36)]
                set {
                    // After the member name comes the return type and then the parameter types in
                    // declaration order. Only typeof(bool) follows here because the member has no
                    // parameters. If the name or the types stop matching the ListLabel member,
                    // this call no longer identifies it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "HasExplicitLogger", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_HelpAvailable" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> HelpAvailableGet {
                // A property getter is addressed by its accessor name, get_HelpAvailable, not by
                // the property name. The getter and the setter are detoured independently, so
                // shimming one leaves the other running ListLabel's own code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HelpAvailable", 20)]
                set {
                    // typeof(bool) is the getter's return type, and with no parameters it is the
                    // only type passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_HelpAvailable", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_HelpAvailable" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> HelpAvailableSetBoolean {
                // The setter is registered as set_HelpAvailable returning typeof(void) with one
                // bool parameter. Example: with this shim active, listLabel.HelpAvailable = true
                // calls the delegate with (listLabel, true) instead of running the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HelpAvailable", 20)]
                set {
                    // typeof(void) comes first because a setter returns nothing; typeof(bool) is
                    // the type of the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_HelpAvailable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_HostPrinter" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, HostPrinterHandler> HostPrinterAddHostPrinterHandler {
                // Event accessors are shimmed like methods. add_HostPrinter runs on every +=
                // subscription, so while this detour is active a handler reaches ListLabel's event
                // only if the assigned delegate attaches it itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HostPrinter", 20)]
                set {
                    // HostPrinterHandler is the event's own delegate type, so it is the single
                    // parameter type in the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "add_HostPrinter", typeof(void), typeof(HostPrinterHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "remove_HostPrinter" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, HostPrinterHandler> HostPrinterRemoveHostPrinterHandler {
                // remove_HostPrinter is the -= side and is detoured separately from
                // add_HostPrinter. Shimming only one of the pair means subscribing and
                // unsubscribing take different paths.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HostPrinter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "remove_HostPrinter", typeof(void), typeof(HostPrinterHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_IncludeFontDescent" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> IncludeFontDescentGet {
                // This is the same get/set split as HelpAvailable: while it is active, the getter
                // delegate's result is what every instance reports, whatever value was last
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeFontDescent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_IncludeFontDescent", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_IncludeFontDescent" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> IncludeFontDescentSetBoolean {
                // The setter detour gets the assigned bool as its second argument. If the delegate
                // ignores that value, the assignment has no effect on what a real getter returns
                // afterwards.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeFontDescent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_IncludeFontDescent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_IncrementalPreview" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> IncrementalPreviewGet {
                // IncrementalPreview is another public bool pair; the getter delegate alone
                // decides what callers read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncrementalPreview", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_IncrementalPreview", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_IncrementalPreview" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> IncrementalPreviewSetBoolean {
                // The suffix Boolean in the property name comes from the parameter type
                // System.Boolean and marks this as the setter form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncrementalPreview", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_IncrementalPreview", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_InfoMeter" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, InfoMeterHandler> InfoMeterAddInfoMeterHandler {
                // add_InfoMeter takes an InfoMeterHandler, the event's own delegate type, which is
                // why the shim is Action<ListLabel, InfoMeterHandler> and not an EventHandler
                // form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_InfoMeter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "add_InfoMeter", typeof(void), typeof(InfoMeterHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "remove_InfoMeter" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, InfoMeterHandler> InfoMeterRemoveInfoMeterHandler {
                // This is the -= counterpart of add_InfoMeter. It receives whatever handler
                // instance the caller passes, so a delegate that tracks subscriptions must match
                // it against the handlers seen by the add detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_InfoMeter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "remove_InfoMeter", typeof(void), typeof(InfoMeterHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "InitDrillDown" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel> InitDrillDown {
                // InitDrillDown is non-public and parameterless, so it goes through
                // SetShimNonPublicInstance with only typeof(void). An empty Action<ListLabel>
                // turns every call into a no-op.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitDrillDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "InitDrillDown", typeof(void));
                }
            }
            
            /// <summary>Stellt einen Stub für "Init" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, LlLanguage, System.Globalization.CultureInfo, bool, string, ILlLogger> InitLlLanguageCultureInfoBooleanStringILlLogger {
                // After ListLabel, the delegate's generic arguments follow Init's parameters in
                // order: LlLanguage, CultureInfo, bool, string, ILlLogger. The property name
                // appends those type names, which gives
                // InitLlLanguageCultureInfoBooleanStringILlLogger, so an Init with other
                // parameters would need a differently named entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set {
                    // typeof(void) comes first, then the five parameter types in the same order as
                    // the delegate's generic arguments. Swapping any two of them names a different
                    // signature from the one the delegate describes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "Init", typeof(void), typeof(LlLanguage), typeof(System.Globalization.CultureInfo), typeof(bool), typeof(string), typeof(ILlLogger));
                }
            }
            
            /// <summary>Stellt einen Stub für "InitPrintingFromRelationalDataSource" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, evrilix.Reporting.DataProviders.IDataProvider, string, bool, LlPrintMode, string, string, LlProject> InitPrintingFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeStringStringLlProject {
                // Seven parameters follow the instance: IDataProvider, string, bool, LlPrintMode,
                // string, string, LlProject. IDataProvider is fully qualified because it comes
                // from evrilix.Reporting.DataProviders. The two adjacent strings differ only by
                // position, so the delegate must read them in declaration order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitPrintingFromRelationalDataSource", 36)]
                set {
                    // The same seven types follow typeof(void) and match the delegate's generic
                    // arguments one for one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "InitPrintingFromRelationalDataSource", typeof(void), typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(bool), typeof(LlPrintMode), typeof(string), typeof(string), typeof(LlProject));
                }
            }
            
            /// <summary>Stellt einen Stub für "InitReportParameterPrinting" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel> InitReportParameterPrinting {
                // Like InitDrillDown, this member is non-public and parameterless, so the delegate
                // receives only the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitReportParameterPrinting", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "InitReportParameterPrinting", typeof(void));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_InplaceDesignerClosed" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, System.EventHandler<System.EventArgs>> InplaceDesignerClosedAddEventHandlerOfEventArgs {
                // Unlike HostPrinter and InfoMeter, the InplaceDesignerClosed accessors are
                // registered as non-public. They use the generic
                // System.EventHandler<System.EventArgs>, which appears in the property name as
                // EventHandlerOfEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_InplaceDesignerClosed", 36)]
                set {
                    // The closed generic type is passed in full, because EventHandler<EventArgs>
                    // and EventHandler<OtherArgs> are different parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "add_InplaceDesignerClosed", typeof(void), typeof(System.EventHandler<System.EventArgs>));
                }
            }
            
            /// <summary>Stellt einen Stub für "remove_InplaceDesignerClosed" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, System.EventHandler<System.EventArgs>> InplaceDesignerClosedRemoveEventHandlerOfEventArgs {
                // This is the remove accessor, detoured independently of the add entry above and
                // also through the non-public call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_InplaceDesignerClosed", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "remove_InplaceDesignerClosed", typeof(void), typeof(System.EventHandler<System.EventArgs>));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_InplaceDesignerHandle" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, nint> InplaceDesignerHandleGet {
                // InplaceDesignerHandle is typed nint, which is System.IntPtr. That is why the
                // setter entry below is named with the suffix IntPtr.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InplaceDesignerHandle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_InplaceDesignerHandle", typeof(nint));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_InplaceDesignerHandle" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, nint> InplaceDesignerHandleSetIntPtr {
                // The delegate's second argument is the handle value being assigned, passed as
                // nint.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InplaceDesignerHandle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_InplaceDesignerHandle", typeof(void), typeof(nint));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_InterCharSpacing" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> InterCharSpacingGet {
                // InterCharSpacing is a public bool pair, registered the same way as
                // HelpAvailable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterCharSpacing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_InterCharSpacing", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_InterCharSpacing" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> InterCharSpacingSetBoolean {
                // The setter delegate replaces the store into InterCharSpacing; the getter above
                // stays real unless it is shimmed too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterCharSpacing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_InterCharSpacing", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "InternalCore" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool, LlCore> InternalCoreBoolean {
                // InternalCore takes a bool and returns LlCore. In Func<ListLabel, bool, LlCore>
                // the return type comes last, while in the registration below it comes first.
                // Example: with the shim set, ll.InternalCore(true) becomes delegate(ll, true),
                // and its LlCore result goes back to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCore", 36)]
                set {
                    // The SetShim argument list always puts the return type before the parameter
                    // types, so typeof(LlCore) precedes typeof(bool) here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "InternalCore", typeof(LlCore), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_IsDesigning" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> IsDesigningGet {
                // Only the getter of IsDesigning is registered here; the delegate's bool is what
                // every instance reports.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesigning", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_IsDesigning", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "IsRunningInWebApp" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> IsRunningInWebApp {
                // IsRunningInWebApp is a non-public method, not a property, so its name has no
                // get_ prefix. The delegate's result is the value every caller receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRunningInWebApp", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "IsRunningInWebApp", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_Language" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, LlLanguage> LanguageGet {
                // Language is typed LlLanguage, the same type Init receives as its first
                // parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Language", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_Language", typeof(LlLanguage));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_Language" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, LlLanguage> LanguageSetLlLanguage {
                // The setter delegate receives the assigned LlLanguage value after the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Language", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_Language", typeof(void), typeof(LlLanguage));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_LastInplaceDesignerPrinterSettingsFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, string> LastInplaceDesignerPrinterSettingsFileGet {
                // Both accessors of LastInplaceDesignerPrinterSettingsFile are registered as
                // non-public, unlike the public LastProjectFile getter further down.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastInplaceDesignerPrinterSettingsFile", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "get_LastInplaceDesignerPrinterSettingsFile", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_LastInplaceDesignerPrinterSettingsFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, string> LastInplaceDesignerPrinterSettingsFileSetString {
                // The assigned string, which may be null, arrives as the delegate's second
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastInplaceDesignerPrinterSettingsFile", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "set_LastInplaceDesignerPrinterSettingsFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_LastInplaceDesignerProjectFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, string> LastInplaceDesignerProjectFileGet {
                // LastInplaceDesignerProjectFile has the same non-public get/set registration as
                // the printer settings file entries above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastInplaceDesignerProjectFile", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "get_LastInplaceDesignerProjectFile", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_LastInplaceDesignerProjectFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, string> LastInplaceDesignerProjectFileSetString {
                // The setter is detoured independently, so the real getter keeps returning
                // whatever the real state holds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastInplaceDesignerProjectFile", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "set_LastInplaceDesignerProjectFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_LastProjectFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, string> LastProjectFileGet {
                // The LastProjectFile getter is registered as public, but its setter below is
                // registered as non-public. Each accessor must use the call that matches its own
                // accessibility, so the two entries use different SetShim methods and attribute
                // values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastProjectFile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_LastProjectFile", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_LastProjectFile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, string> LastProjectFileSetString {
                // This is the non-public setter of LastProjectFile, which is why it goes through
                // SetShimNonPublicInstance despite the public getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastProjectFile", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "set_LastProjectFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_LicensingInfo" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, string> LicensingInfoGet {
                // LicensingInfo is a public string pair; the getter delegate decides the string
                // every instance returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicensingInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_LicensingInfo", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_LicensingInfo" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, string> LicensingInfoSetString {
                // The setter delegate receives the assigned string after the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LicensingInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_LicensingInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_LockNextChar" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, int> LockNextCharGet {
                // LockNextChar is typed int. The suffix Int32 on the setter entry below comes from
                // System.Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LockNextChar", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_LockNextChar", typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_LockNextChar" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, int> LockNextCharSetInt32 {
                // The setter is registered with typeof(void) and typeof(int), matching
                // Action<ListLabel, int>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LockNextChar", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_LockNextChar", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_Logger" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, ILlLogger> LoggerGet {
                // get_Logger is non-public and returns ILlLogger, the same interface Init receives
                // as its last parameter. Whatever the delegate returns is what every instance's
                // Logger yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "get_Logger", typeof(ILlLogger));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_MaxRTFVersion" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, int> MaxRTFVersionGet {
                // MaxRTFVersion is a public int pair, registered the same way as LockNextChar.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxRTFVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_MaxRTFVersion", typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_MaxRTFVersion" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, int> MaxRTFVersionSetInt32 {
                // The assigned int reaches the delegate unchanged as its second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxRTFVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_MaxRTFVersion", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_MaximumDataDefinitionRecursionDepth" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, int> MaximumDataDefinitionRecursionDepthGet {
                // MaximumDataDefinitionRecursionDepth is a public int pair; the getter delegate
                // decides the value every caller reads, regardless of what was set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumDataDefinitionRecursionDepth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_MaximumDataDefinitionRecursionDepth", typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_MaximumDataDefinitionRecursionDepth" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, int> MaximumDataDefinitionRecursionDepthSetInt32 {
                // The setter entry is separate, so shimming only the getter still lets the real
                // setter run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumDataDefinitionRecursionDepth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_MaximumDataDefinitionRecursionDepth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_MaximumIdleIterationsPerObject" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, int> MaximumIdleIterationsPerObjectGet {
                // MaximumIdleIterationsPerObject is a public int pair, handled like the entries
                // above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumIdleIterationsPerObject", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_MaximumIdleIterationsPerObject", typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_MaximumIdleIterationsPerObject" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, int> MaximumIdleIterationsPerObjectSetInt32 {
                // The setter delegate gets the instance and the assigned int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumIdleIterationsPerObject", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_MaximumIdleIterationsPerObject", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_ModifyMenu" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, ModifyMenuHandler> ModifyMenuAddModifyMenuHandler {
                // ModifyMenu uses its own ModifyMenuHandler delegate type, so the type suffix is
                // ModifyMenuHandler and not an EventHandler form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModifyMenu", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "add_ModifyMenu", typeof(void), typeof(ModifyMenuHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "remove_ModifyMenu" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, ModifyMenuHandler> ModifyMenuRemoveModifyMenuHandler {
                // This is the -= side of ModifyMenu, detoured independently of the add entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModifyMenu", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "remove_ModifyMenu", typeof(void), typeof(ModifyMenuHandler));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_ModifyMetafile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, System.EventHandler<ModifyMetafileEventArgs>> ModifyMetafileAddEventHandlerOfModifyMetafileEventArgs {
                // ModifyMetafile uses EventHandler<ModifyMetafileEventArgs>, which appears in the
                // name as EventHandlerOfModifyMetafileEventArgs. It is registered as public,
                // unlike InplaceDesignerClosed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModifyMetafile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "add_ModifyMetafile", typeof(void), typeof(System.EventHandler<ModifyMetafileEventArgs>));
                }
            }
            
            /// <summary>Stellt einen Stub für "remove_ModifyMetafile" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, System.EventHandler<ModifyMetafileEventArgs>> ModifyMetafileRemoveEventHandlerOfModifyMetafileEventArgs {
                // This is the matching remove entry; it takes the same handler type as the add
                // entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModifyMetafile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "remove_ModifyMetafile", typeof(void), typeof(System.EventHandler<ModifyMetafileEventArgs>));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_NeedsDataStructureUpdate" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> NeedsDataStructureUpdateGet {
                // NeedsDataStructureUpdate is a non-public bool pair, so both of its entries use
                // SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedsDataStructureUpdate", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "get_NeedsDataStructureUpdate", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_NeedsDataStructureUpdate" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> NeedsDataStructureUpdateSetBoolean {
                // The setter delegate receives the bool being stored; the real getter is
                // unaffected unless it is shimmed too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NeedsDataStructureUpdate", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), null, "set_NeedsDataStructureUpdate", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_NewDataBindingMode" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, bool> NewDataBindingModeGet {
                // NewDataBindingMode is a public bool pair, registered the same way as
                // HelpAvailable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewDataBindingMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_NewDataBindingMode", typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_NewDataBindingMode" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, bool> NewDataBindingModeSetBoolean {
                // The suffix Boolean marks the setter form, whose delegate takes the assigned
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewDataBindingMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_NewDataBindingMode", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Stub für "get_NewExpressions" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListLabel, LlNewExpressions> NewExpressionsGet {
                // NewExpressions is typed LlNewExpressions, which is both the getter's return type
                // and the setter's parameter type below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewExpressions", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "get_NewExpressions", typeof(LlNewExpressions));
                }
            }
            
            /// <summary>Stellt einen Stub für "set_NewExpressions" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, LlNewExpressions> NewExpressionsSetLlNewExpressions {
                // The property name appends the parameter type, which gives
                // NewExpressionsSetLlNewExpressions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NewExpressions", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "set_NewExpressions", typeof(void), typeof(LlNewExpressions));
                }
            }
            
            /// <summary>Stellt einen Stub für "add_NextCombinationPrintStep" bereit.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, System.EventHandler<NextCombinationPrintStepEventArgs>> NextCombinationPrintStepAddEventHandlerOfNextCombinationPrintStepEventArgs {
                // add_NextCombinationPrintStep is registered as public with
                // EventHandler<NextCombinationPrintStepEventArgs>. While it is active, += on any
                // instance calls this delegate instead of attaching the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NextCombinationPrintStep", 20)]
                set {
                    // The full closed generic handler type is passed so the lookup matches this
                    // event's add accessor exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), null, "add_NextCombinationPrintStep", typeof(void), typeof(System.EventHandler<NextCombinationPrintStepEventArgs>));
                }
            }
        }
    }
}
