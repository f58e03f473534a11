/*
 * Lets tests running under Microsoft Fakes swap members of GoogleAnalyticsDataProvider for
 * delegates, either on one wrapped object or on every object of that type. Each instance-level
 * property takes a delegate, uses Uncurrify to add the provider as a first argument, and registers
 * it with ShimRuntime against this.Instance. The nested AllInstances class registers delegates
 * that already take the provider, with a null instance so the detour matches any object. The
 * static Behavior members decide what members with no delegate do for the whole type, and Bind
 * sends interface calls on the wrapped object to another implementation. Registrations only take
 * effect inside an open ShimsContext, so a test opens one before assigning and disposes it
 * afterwards.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DataProviders.Fakes {
    
    
    /// <summary>
    /// evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"GoogleAnalyticsDataProvider\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimGoogleAnalyticsDataProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider> {
        
        /// <summary>
        /// 初始化 <see cref="ShimGoogleAnalyticsDataProvider"/> 类的新实例。
        /// </summary>
        public ShimGoogleAnalyticsDataProvider() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimGoogleAnalyticsDataProvider"/> 类的新实例。
        /// </summary>
        /// <param name="instance">正在调用的 shim 所绑定到的 <see cref="global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider"/> 的新实例</param>
        public ShimGoogleAnalyticsDataProvider(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AddQuery(String, String[], String, String, String[], String[], String[], String, String, String, String, String) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string[], string, string, string[], string[], string[], string, string, string, string, string> AddQueryStringStringArrayStringStringStringArrayStringArrayStringArrayStringStringStringStringString {
            // The attribute names AddQuery with public instance flags, which matches the
            // SetShimPublicInstance call below. That call finds the method by its name, a void
            // return type and its exact parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddQuery", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the twelve-argument delegate into one that also takes the
                // provider first and ignores it, and this.Instance limits the detour to the
                // wrapped object. The Type array lists the parameters in declared order: positions
                // 2, 5, 6 and 7 are string[] built with MakeArrayType, the other eight are plain
                // string. This lets the lookup select this overload only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, string[], string, string, string[], string[], string[], string, string, string, string, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "AddQuery", typeof(void), new Type[] {
                        typeof(string),
                        typeof(string).MakeArrayType(),
                        typeof(string),
                        typeof(string),
                        typeof(string).MakeArrayType(),
                        typeof(string).MakeArrayType(),
                        typeof(string).MakeArrayType(),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_AuthToken() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthTokenGet {
            // get_AuthToken is registered with NonPublic flags, so the paired runtime call is
            // SetShimNonPublicInstance. The property itself is public, which lets a test replace a
            // member it could not call directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Type.EmptyTypes and a string return type together pick out only the
                // parameterless getter. Assigning () => "tok" makes every read of AuthToken on the
                // wrapped provider return "tok".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_AuthToken", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_AuthToken(String value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthTokenSetString {
            // Only the setter half of AuthToken is detoured here. The getter has its own property
            // above, so replacing one half leaves the other under the type's fallback behavior
            // unless it is assigned too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives the assigned value and the real setter does not run. For
                // example, a test can record "abc" when the code under test sets AuthToken to
                // "abc", while later reads still go through the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_AuthToken", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 指定类型 <see cref="ShimGoogleAnalyticsDataProvider"/> 的所有实例都应使用当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so the choice applies to the
            // GoogleAnalyticsDataProvider type as a whole and not just to this shim's instance. A
            // later call to BehaveAsNotImplemented overwrites it, because both methods write the
            // same setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定类型 <see cref="ShimGoogleAnalyticsDataProvider"/> 的所有实例都应使用“快速失败”行为，强制每个操作定义一个显式的回退。
        /// 换句话说，“快速失败”行为将使存根尽快返回而不调用存根委托。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any member that has no registered delegate
            // fails instead of continuing. This shows a test which members it still has to shim.
            // Whichever Behave method runs last decides the behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定应为类型 <see cref="ShimGoogleAnalyticsDataProvider"/> 的所有实例使用哪种行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is static and write-only, so a test cannot read back which behavior is
            // currently attached.
            set {
                // AttachToType keys the behavior by the shimmed type. It is therefore shared by
                // every wrapped instance and by the AllInstances registrations for
                // GoogleAnalyticsDataProvider.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), value);
            }
        }
        
        /// <summary>
        /// 将 shim 绑定到当前 shim 将作用的实例。
        /// </summary>
        /// <param name="target">要绑定到的对象</param>
        /// <returns>为连锁方法调用而返回的 shim 实例</returns>
        public ShimGoogleAnalyticsDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target) {
            // A null target is rejected before anything reaches ShimRuntime, so a failed Bind
            // leaves earlier registrations unchanged.
            if ((target == null)) {
                // Passing "target" makes the exception report the parameter that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface.
            // With them, the wrapped provider's ISupportsLogger members are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, ShimGoogleAnalyticsDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            // Returning the shim itself allows chaining, for example new
            // ShimGoogleAnalyticsDataProvider(p).Bind(loggerImpl).Bind(providerImpl).
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到当前 shim 将作用的实例。
        /// </summary>
        /// <param name="target">要绑定到的对象</param>
        /// <returns>为连锁方法调用而返回的 shim 实例</returns>
        public ShimGoogleAnalyticsDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target) {
            // This overload is chosen when the argument's static type is IDataProvider. An object
            // implementing both interfaces therefore needs a cast to pick the ISupportsLogger
            // overload.
            if ((target == null)) {
                // This mirrors the null guard in the other overload, so no partial binding is
                // recorded when target is null.
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDataProvider covers that interface's members in one step, instead of
            // assigning the Tables, Relations, GetTable, GetRelation and SupportsAnyBaseTable
            // properties below one at a time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, ShimGoogleAnalyticsDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            // Returning this lets a test chain further property assignments on the same shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 get_ClientId() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIdGet {
            // get_ClientId is public but set_ClientId below is non-public, so the two halves of
            // one property are registered through different runtime calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Assigning () => "id" makes ClientId on the wrapped provider read "id". Other
                // providers are not affected, because the registration carries this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_ClientId", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ClientId(String value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientIdSetString {
            // The NonPublic flag reflects that set_ClientId cannot be called from outside the
            // class, even though its getter can.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single typeof(string) entry matches the setter's one value parameter. The
                // delegate receives whatever the code under test assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_ClientId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_ClientSecret() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientSecretGet {
            // Both halves of ClientSecret are non-public, so this getter and the setter below both
            // use the NonPublic lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientSecret", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The string return type must agree with the getter's declared type for the lookup
                // to find get_ClientSecret.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_ClientSecret", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ClientSecret(String value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientSecretSetString {
            // Detouring this setter stops the provider from storing an assigned value. Whether
            // later reads reflect it then depends on what the getter is shimmed to return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientSecret", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // As with the other setters, the return type is void and the single parameter is
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_ClientSecret", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor(String uri, String clientId, String clientSecret) 的是否已调用方法的方法代理。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, string, string> ConstructorStringStringString {
            // Constructors cannot be redirected on an object that does not exist yet. That is why
            // this property is static and not bound to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null and Uncurrify is not applied, because the delegate
                // already receives the object being constructed, followed by the three strings
                // from the .ctor(String uri, String clientId, String clientSecret) signature. The
                // real constructor body does not run, so state it would set stays at its defaults
                // unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, ".ctor", typeof(void), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Init() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            // Init is a non-public parameterless method. Shimming it is the only way a test can
            // stop or observe it from outside the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the provider type argument adapts the argument-free Action.
                // Assigning () => { } turns Init into a no-op on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "Init", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Logger() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ILlLogger> LoggerGet {
            // get_Logger is non-public, so a test that wants the provider to log into a test
            // double replaces this getter rather than reading the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The ILlLogger passed as the return type must match the getter's declared type.
                // The delegate's result is what the provider's own code sees when it reads Logger.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::evrilix.Reporting.ILlLogger>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_NextCheck() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> NextCheckGet {
            // NextCheck is a DateTime, so a test can pin this getter to a fixed moment and make
            // time-based branches in the provider predictable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // For example, () => DateTime.MinValue returns the earliest DateTime, so any
                // comparison with the current time sees the check time as already passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.DateTime>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_NextCheck", typeof(global::System.DateTime), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_NextCheck(DateTime value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> NextCheckSetDateTime {
            // This shims the non-public setter, so a delegate can record each new NextCheck value
            // the provider computes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(System.DateTime) is the one parameter type, matching the setter that
                // receives the next check time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.DateTime>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_NextCheck", typeof(void), new Type[] {
                        typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RefreshToken() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefreshTokenGet {
            // get_RefreshToken is public while its setter below is non-public. As with ClientId,
            // the two halves need separate runtime calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Assigning () => null makes RefreshToken read as null on the wrapped object,
                // which lets a test drive whatever path the provider takes when no token is
                // present.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_RefreshToken", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RefreshToken(String value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefreshTokenSetString {
            // Only the non-public setter is covered here. Reads still go through the getter
            // property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives the string the provider tries to store, for example a
                // token produced during the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_RefreshToken", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Relations() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
            // The target name is qualified with the interface because Relations is an explicit
            // implementation of IDataProvider.Relations. Explicit implementations compile to
            // private methods with qualified names, which is why the NonPublic flag is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type ReadOnlyCollection<ITableRelation> must match exactly. A test
                // can return new ReadOnlyCollection<ITableRelation>(new List<ITableRelation>()) to
                // present a provider with no relations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RowsPerDataRequest() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowsPerDataRequestGet {
            // Both accessors of RowsPerDataRequest are public, so this getter and the setter below
            // use SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowsPerDataRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Returning a small number such as 1 from this delegate is a way to make code that
                // reads RowsPerDataRequest work in pages of one row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, int>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "get_RowsPerDataRequest", typeof(int), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RowsPerDataRequest(Int32 value) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowsPerDataRequestSetInt32 {
            // The setter is public as well, matching the Public flag here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowsPerDataRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(int) is the one parameter type. The delegate receives each page size the
                // code under test assigns, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, int>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "set_RowsPerDataRequest", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetLogger(ILlLogger logger, Boolean resetAll) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
            // SetLogger is public and takes two parameters. Their order in the delegate type,
            // ILlLogger then bool, matches the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Type array repeats that order, ILlLogger then bool. Swapping the entries
                // would describe a different signature, and the lookup would not select this
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::evrilix.Reporting.ILlLogger, bool>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "SetLogger", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.ILlLogger),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_SupportsAnyBaseTable() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
            // SupportsAnyBaseTable is another explicit IDataProvider member, so it is addressed by
            // its qualified getter name with NonPublic flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Assigning () => false or () => true lets a test choose which branch the caller
                // of IDataProvider.SupportsAnyBaseTable takes for the wrapped provider.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Tables() 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
            // Tables is reached through the IDataProvider interface only, hence the qualified name
            // and the non-public lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate has to return ReadOnlyCollection<ITable>. That collection is what a
                // consumer enumerating IDataProvider.Tables on the wrapped provider sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String relationName) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
            // GetRelation is an explicit interface method taking a relation name, so both the
            // qualified name and the string parameter are needed to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the provider as the first argument ahead of the name string. The
                // delegate maps each requested name to an ITableRelation, and for unknown names it
                // can return null or throw as the test requires.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 evrilix.Reporting.DataProviders.IDataProvider.GetTable(String tableName) 的是否已调用方法的方法代理。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
            // GetTable follows the same pattern as GetRelation but resolves a table name to an
            // ITable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A delegate such as name => name == "sessions" ? table : null answers only one
                // table name and returns null for every other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, global::evrilix.Reporting.DataProviders.ITable>(), typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 要定义实例行为，请添加“AllInstances”至您的方法名称(如
        /// “TaskFactory.AllInstances.StartNewTaskString”)。
        /// 既然已定义，该行为则适用于该实例。
        /// 换句话说，当您这样做时，请调用“instance.StartNewTaskString”(而非“StartNewTaskString”)。
        /// 
        /// objectUnderTest.StartNewTaskString();
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AddQuery(String, String[], String, String, String[], String[], String[], String, String, String, String, String) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, string[], string, string, string[], string[], string[], string, string, string, string, string> AddQueryStringStringArrayStringStringStringArrayStringArrayStringArrayStringStringStringStringString {
                // Properties in AllInstances register with a null instance, so the detour covers
                // every GoogleAnalyticsDataProvider object, including ones created after the
                // assignment, while the context is open.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddQuery", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Uncurrify is not applied because this delegate already declares the provider
                    // as its first parameter. The test can tell apart which object AddQuery was
                    // called on, using the same twelve-entry parameter list as the instance-level
                    // property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "AddQuery", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string).MakeArrayType(),
                            typeof(string),
                            typeof(string),
                            typeof(string).MakeArrayType(),
                            typeof(string).MakeArrayType(),
                            typeof(string).MakeArrayType(),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_AuthToken() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> AuthTokenGet {
                // This is the type-wide counterpart of AuthTokenGet above. It is useful when the
                // test cannot reach the provider object to wrap it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the provider whose AuthToken is being read, so it can
                    // return different values per object, for example by looking the object up in
                    // a dictionary.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_AuthToken", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_AuthToken(String value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> AuthTokenSetString {
                // This covers set_AuthToken on all providers. The delegate gets the provider and
                // the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The argument list here has only the string, because the provider argument is
                    // supplied by the runtime as the detoured instance and is not part of the
                    // method signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_AuthToken", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ClientId() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> ClientIdGet {
                // The public get_ClientId is replaced for every provider, not only one wrapped
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Because the instance is null, a single assignment such as p => "id" affects
                    // every provider created during the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_ClientId", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ClientId(String value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> ClientIdSetString {
                // The non-public ClientId setter, shimmed type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate can record which provider received which ClientId, since it is
                    // given both.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_ClientId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ClientSecret() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> ClientSecretGet {
                // The non-public ClientSecret getter, shimmed for every provider.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientSecret", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Returning a fixed test value here keeps any provider from exposing a real
                    // configured value during the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_ClientSecret", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ClientSecret(String value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> ClientSecretSetString {
                // The non-public ClientSecret setter, shimmed for every provider.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientSecret", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The single string parameter is the value being assigned to ClientSecret.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_ClientSecret", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Init() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider> Init {
                // Replacing Init for every provider is useful when providers are constructed
                // inside the code under test, where no instance is available to wrap.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes only the provider, since Init has no parameters of its
                    // own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "Init", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Logger() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::evrilix.Reporting.ILlLogger> LoggerGet {
                // Every provider's Logger read goes to this delegate, which can return one shared
                // test logger for all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The ILlLogger return type is repeated so the lookup matches get_Logger's
                    // declared type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_NextCheck() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, System.DateTime> NextCheckGet {
                // The NextCheck getter is pinned for all providers at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the provider, so different objects can report
                    // different check times if the test needs that.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_NextCheck", typeof(global::System.DateTime), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_NextCheck(DateTime value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, System.DateTime> NextCheckSetDateTime {
                // The NextCheck setter for all providers. The real setter does not run, so the
                // stored value stays unchanged unless the delegate does something else.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // DateTime is the one parameter type, matching set_NextCheck.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_NextCheck", typeof(void), new Type[] {
                            typeof(System.DateTime)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RefreshToken() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> RefreshTokenGet {
                // The public RefreshToken getter, replaced type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The public lookup is used here, but the setter below uses the non-public
                    // one, mirroring the instance-level pair.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_RefreshToken", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RefreshToken(String value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string> RefreshTokenSetString {
                // The non-public RefreshToken setter, replaced type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives each token a provider tries to store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_RefreshToken", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Relations() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
                // Explicit IDataProvider.Relations for every provider, addressed by its qualified
                // name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The result type must be ReadOnlyCollection<ITableRelation>, the same as the
                    // instance-level registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RowsPerDataRequest() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, int> RowsPerDataRequestGet {
                // RowsPerDataRequest reads on any provider go to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowsPerDataRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The int return type matches the public getter, which is found through
                    // SetShimPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "get_RowsPerDataRequest", typeof(int), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RowsPerDataRequest(Int32 value) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, int> RowsPerDataRequestSetInt32 {
                // RowsPerDataRequest writes on any provider go to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowsPerDataRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the requested page size. Ignoring the
                    // size leaves the original value unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "set_RowsPerDataRequest", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetLogger(ILlLogger logger, Boolean resetAll) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
                // SetLogger on every provider. The delegate's parameters are the provider, the
                // logger and the bool, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Only the two declared parameters are listed. The provider is the detoured
                    // instance, not a parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "SetLogger", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.ILlLogger),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_SupportsAnyBaseTable() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
                // Explicit IDataProvider.SupportsAnyBaseTable for every provider.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The bool return type matches the getter, so p => true makes every provider
                    // report support.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Tables() 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
                // Explicit IDataProvider.Tables for every provider.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Returning one shared collection from this delegate gives all providers
                    // identical table lists.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 evrilix.Reporting.DataProviders.IDataProvider.GetRelation(String relationName) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
                // Explicit IDataProvider.GetRelation for every provider. The delegate receives the
                // provider and the relation name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The single typeof(string) entry matches the relationName parameter. The
                    // ITableRelation return type completes the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 evrilix.Reporting.DataProviders.IDataProvider.GetTable(String tableName) 的是否已调用方法的方法代理。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
                // Explicit IDataProvider.GetTable for every provider. The delegate receives the
                // provider and the table name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.DataProviders.IDataProvider.GetTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // As with GetRelation, the name string is the only listed parameter and ITable
                    // is the expected return type, so this registration can match only GetTable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.GoogleAnalyticsDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
