/*
 * Lets tests replace members of GoogleSpreadsheetsDataProvider with Microsoft Fakes shims. A
 * ShimGoogleSpreadsheetsDataProvider wraps one provider instance, and assigning a delegate to one
 * of its instance properties registers a detour with ShimRuntime for that object alone. The static
 * AllInstances properties and the static constructor properties register detours with a null
 * instance, so they apply to every object of the type. Each setter names the target member by its
 * runtime name, picks the public or non-public registration call to match the member's visibility,
 * and passes the return type followed by the parameter types to select the overload. The detours
 * take effect only inside an active ShimsContext, and the behaviour members and Bind decide what
 * happens to members that get no delegate.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim für GoogleSpreadsheetsDataProvider
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"GoogleSpreadsheetsDataProvider\"")]
    public class ShimGoogleSpreadsheetsDataProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider>
    {
        
        /// <summary>
        /// Erstellt einen Shim von "evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider"
        /// </summary>
        public ShimGoogleSpreadsheetsDataProvider()
        {
            // No detour is registered on construction. Each comes from a later property
            // assignment, so a new shim changes nothing until one of its setters runs.
            return;
        }
        
        /// <summary>
        /// Erstellt einen Shim von "evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider"
        /// </summary>
        /// <param name="instance">Der instanzierte Typ.</param>
        public ShimGoogleSpreadsheetsDataProvider(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider instance) : 
                base(instance)
        {
            // The given provider becomes this.Instance, the object that every instance-level
            // setter below passes to ShimRuntime. Detours set through this shim therefore affect
            // that object and leave other providers untouched.
            return;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all instance methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behaviour is current at the time of a call, so
            // later changes to the current behaviour also reach this type.
            ShimBehaviors.AttachToType(typeof(GoogleSpreadsheetsDataProvider), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all instance methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to an instance member that has no detour throws instead of
            // running, which makes calls a test did not plan for visible.
            ShimBehaviors.AttachToType(typeof(GoogleSpreadsheetsDataProvider), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the current <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> for all instance methods.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour attached to the type cannot be read back through this
            // member.
            set
            {
                // All three behaviour members end in the same AttachToType call on the same type
                // and differ only in the behaviour passed; here it is the caller's own value.
                ShimBehaviors.AttachToType(typeof(GoogleSpreadsheetsDataProvider), value);
            }
        }
        
        /// <summary>
        /// Shimming the current instance to "target"; that is explicitly converting to the Shim type.
        /// </summary>
        public ShimGoogleSpreadsheetsDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            // A null target is rejected before anything is bound, so the runtime's state is left
            // as it was.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDataProvider members of the wrapped instance to target, so a test can
            // hand over a whole substitute provider instead of setting each explicit-interface
            // delegate below. The type arguments name the shimmed type, this shim type and the
            // interface, in that order.
            ShimRuntime.Bind<GoogleSpreadsheetsDataProvider, ShimGoogleSpreadsheetsDataProvider, IDataProvider>(this, target);
            // Returning this lets a test chain further assignments onto the same shim after
            // binding.
            return this;
        }
        
        /// <summary>
        /// Shim für "AccessToken"
        /// </summary>
        public FakesDelegates.Func<System.String> AccessTokenGet
        {
            // get_AccessToken is the getter's runtime name, and the NonPublic flag records that it
            // is not public. That is why the body uses SetShimNonPublicInstance and not the public
            // variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // value takes no provider argument, but the runtime detour for an instance getter
                // does. Uncurrify adapts it to a delegate taking a GoogleSpreadsheetsDataProvider
                // and returning string, so a test can write () => "x" for this one instance. The
                // final typeof(string) is the return type, with no parameter types after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_AccessToken", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ApiKey"
        /// </summary>
        public FakesDelegates.Func<System.String> ApiKeyGet
        {
            // This getter is public while the matching setter below is not, so the two halves of
            // ApiKey go through different registration calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as AccessTokenGet, but registered with SetShimPublicInstance to agree
                // with the Public flag in the attribute above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_ApiKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ApiKey"
        /// </summary>
        public FakesDelegates.Action<System.String> ApiKeySetString
        {
            // The non-public setter is detoured separately from the public getter, so a test can
            // intercept writes without changing reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list is read as return type first, then parameters: typeof(void),
                // typeof(string) selects set_ApiKey(string). A test that assigns s => seen = s
                // captures each value this instance tries to store in ApiKey.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_ApiKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ClientId"
        /// </summary>
        public FakesDelegates.Func<System.String> ClientIdGet
        {
            // Public getter of ClientId. Like ApiKey, it pairs with a non-public setter further
            // down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes the shimmed type and the result type as type arguments, here
                // GoogleSpreadsheetsDataProvider and string, matching the
                // FakesDelegates.Func<System.String> the test supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_ClientId", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ClientId"
        /// </summary>
        public FakesDelegates.Action<System.String> ClientIdSetString
        {
            // The NonPublic flag is the only thing that separates this registration from the
            // ClientId getter's, apart from the member name and type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With the detour in place, any assignment to ClientId made by this instance runs
                // the test's Action<string> instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_ClientId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ClientSecret"
        /// </summary>
        public FakesDelegates.Func<System.String> ClientSecretGet
        {
            // Both halves of ClientSecret are non-public, so both setters in this pair use
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientSecret", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returning a fixed string from this delegate lets a test control the value the
                // provider reads from its own ClientSecret without setting the real property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_ClientSecret", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ClientSecret"
        /// </summary>
        public FakesDelegates.Action<System.String> ClientSecretSetString
        {
            // Non-public setter of ClientSecret, matched by name and by the single string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientSecret", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(string) identifies the one-argument setter. Detouring it
                // means the value the provider assigns is handed to the test's delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_ClientSecret", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ctor"
        /// </summary>
        public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string, bool, ReadOnlyCollection<string>, string> ConstructorStringBooleanReadOnlyCollectionOfStringString
        {
            // The constructor detours have no instance to wrap, so they are static. The delegate
            // receives the object being built as its first argument, followed by the constructor's
            // own arguments: string, bool, ReadOnlyCollection<string> and string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction through this
                // overload. The list typeof(void) plus four parameter types tells it apart from
                // the other three constructor overloads, and the detour runs in place of the
                // provider's own constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoogleSpreadsheetsDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(bool), typeof(ReadOnlyCollection<string>), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ctor"
        /// </summary>
        public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string, bool, ReadOnlyCollection<string>, string, string, string> ConstructorStringBooleanReadOnlyCollectionOfStringStringStringString
        {
            // Six-argument overload: the four of the previous constructor followed by two further
            // strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three trailing typeof(string) entries must line up with the delegate's last
                // three type arguments. new GoogleSpreadsheetsDataProvider("a", true, names, "b",
                // "c", "d") reaches this detour, while the four-argument form does not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoogleSpreadsheetsDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(bool), typeof(ReadOnlyCollection<string>), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ctor"
        /// </summary>
        public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string, bool, string> ConstructorStringBooleanString
        {
            // Three-argument overload with a plain string where the overloads above take a
            // ReadOnlyCollection<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matching is by parameter types, so a call passing (string, bool, string) lands
                // here, and one passing (string, bool, ReadOnlyCollection<string>, string) goes to
                // the first constructor detour instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoogleSpreadsheetsDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "ctor"
        /// </summary>
        public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string, bool, string, string, string> ConstructorStringBooleanStringStringString
        {
            // Five-argument overload: the string, bool, string form extended by two more strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning this detour does not affect the other three constructors; each
                // overload has to be detoured on its own if a test builds providers through
                // several of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GoogleSpreadsheetsDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(bool), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "FirstRowContainsColumnNames"
        /// </summary>
        public FakesDelegates.Func<System.Boolean> FirstRowContainsColumnNamesGet
        {
            // Public getter of FirstRowContainsColumnNames, registered with the public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRowContainsColumnNames", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<GoogleSpreadsheetsDataProvider, bool> adapts a Func<bool>. For
                // example, () => false makes this instance report false whatever value it holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_FirstRowContainsColumnNames", typeof(bool));
            }
        }
        
        /// <summary>
        /// Shim für "FirstRowContainsColumnNames"
        /// </summary>
        public FakesDelegates.Action<System.Boolean> FirstRowContainsColumnNamesSetBoolean
        {
            // Non-public setter; its detour receives the bool this instance tries to store.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRowContainsColumnNames", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(bool) selects the setter taking a bool. Replacing it with
                // an empty Action<bool> leaves the stored value unchanged after the provider's own
                // assignments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_FirstRowContainsColumnNames", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Shim für "Init"
        /// </summary>
        public FakesDelegates.Action Init
        {
            // Init is a public instance method with no parameters and no result, so the delegate
            // type is a bare FakesDelegates.Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single type argument to Uncurrify is the shimmed type alone, and
                // typeof(void) with no parameter types describes Init(). Assigning () => { } makes
                // Init on this instance do nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// Shim für "RefreshToken"
        /// </summary>
        public FakesDelegates.Func<System.String> RefreshTokenGet
        {
            // Public getter of RefreshToken; its setter is non-public and is registered separately
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can return a preset string here so code reading RefreshToken on this
                // instance never sees the stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_RefreshToken", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "RefreshToken"
        /// </summary>
        public FakesDelegates.Action<System.String> RefreshTokenSetString
        {
            // Non-public setter of RefreshToken, selected by name and the single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring the setter lets a test observe each value this instance assigns to
                // RefreshToken, for example by appending it to a list inside the Action<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_RefreshToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "Relations"
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // The qualified name evrilix.Reporting.DataProviders.IDataProvider.get_Relations is
            // how an explicit interface implementation is named at runtime. Such members are
            // private on the class, hence NonPublic even though the interface member is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This detours only the explicit implementation, which callers reach through an
                // IDataProvider reference. Bind covers this and the other IDataProvider members in
                // one step.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>));
            }
        }
        
        /// <summary>
        /// Shim für "SheetNames"
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> SheetNamesGet
        {
            // Public getter of SheetNames, returning a ReadOnlyCollection<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNames", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type in the list must be the full generic type,
                // ReadOnlyCollection<string>, for the getter to be matched. A test can return new
                // ReadOnlyCollection<string>(list) to present chosen sheet names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_SheetNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
            }
        }
        
        /// <summary>
        /// Shim für "SheetNames"
        /// </summary>
        public FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> SheetNamesSetReadOnlyCollectionOfString
        {
            // Non-public setter taking the same collection type that the getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SheetNames", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) followed by the collection type picks set_SheetNames; the detour
                // receives the collection this instance tries to store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_SheetNames", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
            }
        }
        
        /// <summary>
        /// Shim für "SupportsAnyBaseTable"
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit implementation of IDataProvider.SupportsAnyBaseTable, so it is registered
            // as non-public under its qualified name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A Func<bool> returning true or false decides what this instance reports for
                // SupportsAnyBaseTable when it is reached through IDataProvider.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Shim für "TableId"
        /// </summary>
        public FakesDelegates.Func<System.String> TableIdGet
        {
            // Public getter of TableId; its setter is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as the other public string getters: the shimmed type
                // and string given to Uncurrify, and string as the only entry in the type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "get_TableId", typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "TableId"
        /// </summary>
        public FakesDelegates.Action<System.String> TableIdSetString
        {
            // Non-public setter of TableId, detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With typeof(void), typeof(string), this detour intercepts assignments to TableId
                // made by this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "set_TableId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "Tables"
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // Explicit implementation of IDataProvider.Tables, returning a
            // ReadOnlyCollection<ITable>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A test can return a collection of substitute tables here, so code that lists
                // tables through IDataProvider on this instance sees only those.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITable>));
            }
        }
        
        /// <summary>
        /// Shim für "GetRelation"
        /// </summary>
        public FakesDelegates.Func<System.String, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // Explicit implementation of IDataProvider.GetRelation, which takes a string and
            // returns an ITableRelation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes three type arguments here: the shimmed type, the parameter type
                // and the result type. The list typeof(ITableRelation), typeof(string) gives the
                // return type first and then the one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string, ITableRelation>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim für "GetTable"
        /// </summary>
        public FakesDelegates.Func<System.String, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // Explicit implementation of IDataProvider.GetTable, matched the same way as
            // GetRelation but with ITable as its result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For example, name => name == "Orders" ? table : null makes this instance return
                // table for that name and null for any other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GoogleSpreadsheetsDataProvider, string, ITable>(value), typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), typeof(string));
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider"/>
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Shim für "AccessToken".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> AccessTokenGet
            {
                // AllInstances delegates take the provider as an explicit first argument, so one
                // delegate can tell instances apart, for example p => p == first ? "a" : "b".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of this.Instance registers the detour for the whole
                    // type. Because value already has the runtime's instance-first shape, no
                    // Uncurrify step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_AccessToken", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ApiKey".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> ApiKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of the instance ApiKeyGet, using the public call to
                    // match the public getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_ApiKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ApiKey"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string> ApiKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiKey", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action receives the instance being written to and the new value, so a
                    // test can record which provider assigned what.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_ApiKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ClientId".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> ClientIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the public ClientId getter; every provider reads through
                    // it while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_ClientId", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ClientId"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string> ClientIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the non-public ClientId setter, selected by
                    // typeof(void), typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_ClientId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ClientSecret".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> ClientSecretGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientSecret", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Both ClientSecret members are non-public, so this getter and the setter
                    // below both use SetShimNonPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_ClientSecret", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "ClientSecret"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string> ClientSecretSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientSecret", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Catches ClientSecret assignments made by any provider instance, with that
                    // instance passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_ClientSecret", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "FirstRowContainsColumnNames".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, bool> FirstRowContainsColumnNamesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRowContainsColumnNames", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Func<GoogleSpreadsheetsDataProvider, bool> lets the reported value depend on
                    // the provider, for example p => p.SheetNames != null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_FirstRowContainsColumnNames", typeof(bool));
                }
            }
            
            /// <summary>
            /// Shim für "FirstRowContainsColumnNames"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, bool> FirstRowContainsColumnNamesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRowContainsColumnNames", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide setter detour for FirstRowContainsColumnNames, receiving the
                    // instance and the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_FirstRowContainsColumnNames", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Shim für "Init".
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider> Init
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Init on every provider runs this Action with the instance as its only
                    // argument, and the original body is skipped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "Init", typeof(void));
                }
            }
            
            /// <summary>
            /// Shim für "RefreshToken".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> RefreshTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the public RefreshToken getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_RefreshToken", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "RefreshToken"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string> RefreshTokenSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the non-public RefreshToken setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_RefreshToken", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "Relations"
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours the explicit Relations implementation on all providers. It is still
                    // reached only through an IDataProvider reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>));
                }
            }
            
            /// <summary>
            /// Shim für "SheetNames".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>> SheetNamesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNames", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the public SheetNames getter, matched by its full
                    // generic return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_SheetNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
                }
            }
            
            /// <summary>
            /// Shim für "SheetNames"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<string>> SheetNamesSetReadOnlyCollectionOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SheetNames", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Receives each collection any provider assigns to SheetNames, along with that
                    // provider.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_SheetNames", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>));
                }
            }
            
            /// <summary>
            /// Shim für "SupportsAnyBaseTable"
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the explicit SupportsAnyBaseTable implementation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Shim für "TableId".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string> TableIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of the public TableId getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "get_TableId", typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "TableId"
            /// </summary>
            public static FakesDelegates.Action<GoogleSpreadsheetsDataProvider, string> TableIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TableId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the non-public TableId setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "set_TableId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "Tables"
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the explicit Tables implementation, returning the
                    // collection the delegate builds for the given provider.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ITable>));
                }
            }
            
            /// <summary>
            /// Shim für "GetRelation".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's arguments are the provider, then the relation name; the type
                    // list still gives the return type ITableRelation before the string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), typeof(string));
                }
            }
            
            /// <summary>
            /// Shim für "GetTable".
            /// </summary>
            public static FakesDelegates.Func<GoogleSpreadsheetsDataProvider, string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the explicit GetTable implementation. It receives the
                    // provider and the table name and returns the ITable that call should yield.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleSpreadsheetsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), typeof(string));
                }
            }
        }
    }
}
