/*
 * Lets unit tests swap the bodies of ObjectDataProvider members for delegates through the
 * Microsoft Fakes shim runtime. Each write-only property names one member by its runtime name,
 * binding flags, return type and parameter types, and hands the delegate to ShimRuntime, which
 * then sends calls to that member into the delegate. The per-instance properties pass the wrapped
 * Instance, so their delegates run only for that object and take no provider argument. The
 * constructor shims and the AllInstances class pass null, so their delegates cover every object
 * and get the object as their first argument, while the static-method and type-initializer shims
 * register with no instance at all. Bind sends interface calls on a target to this shim, Behavior
 * decides what unshimmed members do, and every detour needs an active ShimsContext and ends when
 * that context is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>Shim for combit.Reporting.DataProviders.ObjectDataProvider.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ObjectDataProvider\"")]
    public class ShimObjectDataProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.ObjectDataProvider> {

        /// <summary>Instantiates the shim class.</summary>
        public ShimObjectDataProvider() {
        }

        /// <summary>Instantiates the shim class for the specified instance.</summary>
        public ShimObjectDataProvider(global::evrilix.Reporting.DataProviders.ObjectDataProvider instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every ObjectDataProvider instance run their own bodies again,
            // so a test can detour only the members it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members of every ObjectDataProvider instance throw instead of running, so
            // any call the test did not plan for shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter, so the current behavior cannot be read back through this
            // class. BehaveAsCurrent and BehaveAsNotImplemented both pass through this setter,
            // each with a fixed ShimBehaviors value.
            set {
                // The behavior is attached to the type, not to this shim object, so it covers all
                // instances, including those with no ShimObjectDataProvider wrapper. It lasts
                // until it is replaced or the shims context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), value);
            }
        }

        /// <summary>Binds the shims to the specified instance.</summary>
        /// <returns>The shims instance.</returns>
        public ShimObjectDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target) {
            // Bind needs a concrete object, so a null target is rejected here rather than left to
            // fail later inside the shim runtime.
            if ((target == null)) {
                // The string given to ArgumentNullException is the parameter's own name, so the
                // exception names target. The runtime Bind call comes after this throw, so a
                // failed call leaves whatever bindings the shim already had.
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the ISupportsLogger interface on the target are routed to the
            // detours set on this shim. The call returns this shim so Bind calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.ObjectDataProvider, ShimObjectDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            // The method returns the receiver and not a new shim, so every later Bind call and
            // property set works on the same shim and the same wrapped Instance.
            return this;
        }

        /// <summary>Binds the shims to the specified instance.</summary>
        /// <returns>The shims instance.</returns>
        public ShimObjectDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target) {
            // This is the same guard as in the ISupportsLogger overload. It runs before
            // ShimRuntime.Bind, so a null target never reaches the runtime.
            if ((target == null)) {
                // The exception is thrown before any state changes, so a caller that catches it
                // can retry with a real object and the shim is no worse for it.
                throw new global::System.ArgumentNullException("target");
            }
            // This covers only calls made through ICanHandleUsedIdentifiers. Calls through other
            // interfaces need their own Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.ObjectDataProvider, ShimObjectDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            // The third generic argument names the interface whose calls are routed. That is the
            // only difference from the other two overloads.
            return this;
        }

        /// <summary>Binds the shims to the specified instance.</summary>
        /// <returns>The shims instance.</returns>
        public ShimObjectDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target) {
            // The compiler picks the Bind overload from the argument's static type. If that type
            // implements more than one of the three interfaces, the call is ambiguous, so callers
            // cast to IDataProvider to reach this version.
            if ((target == null)) {
                // As in the other overloads, the runtime is never asked to bind a null object.
                throw new global::System.ArgumentNullException("target");
            }
            // After this, IDataProvider calls on the target reach the delegates set on this shim,
            // including the explicit members such as GetTable and Relations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.ObjectDataProvider, ShimObjectDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            // The calls chain, as in
            // shim.Bind((IDataProvider)p).Bind((ICanHandleUsedIdentifiers)p), which binds two
            // interfaces of one object to this single shim.
            return this;
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectDataProvider(System.Object).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object> ConstructorObject {
            // Constructor shims take no instance, so they apply to every ObjectDataProvider built
            // while the context is active. The new object is passed as the first delegate
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Type array must match the constructor's parameter list exactly. Here it
                // picks the single-object overload and not the (object, int) one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectDataProvider(System.Object,System.Int32).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object, int> ConstructorObjectInt32 {
            // The int parameter is what keeps this overload apart from ConstructorObject. A test
            // that builds providers both ways must shim both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The argument types are listed in declaration order. Swapping them would point
                // the detour at a constructor that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.FlattenStructure.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlattenStructureGet {
            // The attribute's method name and binding flags must agree with the name passed to
            // SetShimPublicInstance below, or the detour is attached to nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlattenStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless delegate to the runtime's instance form.
                // Passing this.Instance limits the detour to the wrapped object. A shim made with
                // the parameterless constructor wraps an uninitialized instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_FlattenStructure", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.FlattenStructure.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlattenStructureSetBoolean {
            // The FlattenStructure setter is public like its getter, so both use instance Public
            // flags. The name is the setter's runtime name, set_FlattenStructure, not the property
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlattenStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty return type is given as void, and the single bool parameter picks the
                // setter of FlattenStructure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_FlattenStructure", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.GetResultTypeFromGenericEnumerable(System.Type).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> GetResultTypeFromGenericEnumerableType {
            // This member is non-public, so both the attribute and the call use NonPublic flags.
            // Public flags would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultTypeFromGenericEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives the Type argument and must return a Type. Returning null
                // is passed straight back to the caller of the shimmed method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "GetResultTypeFromGenericEnumerable", typeof(global::System.Type), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.GetUniqueTableName(System.String,System.String).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetUniqueTableNameStringString {
            // The two string parameters must stay in this order to match the GetUniqueTableName
            // signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUniqueTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The string return type and the Type array of two strings together pick the
                // method. With the delegate (a, b) => a + b, a call with "Orders" and "2" returns
                // "Orders2" to the caller. The delegate never gets the provider, but it can
                // capture Instance in a closure if it needs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "GetUniqueTableName", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_HandleEnumerableProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>> HandleEnumerablePropertyAddEventHandlerOfHandleEnumerablePropertyEventArgs {
            // Shimming the add accessor replaces subscription itself. Handlers passed to it are
            // not stored on the object unless the delegate stores them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets the handler a caller tries to subscribe, typed as EventHandler
                // of HandleEnumerablePropertyEventArgs. The return type is void because add
                // accessors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "add_HandleEnumerableProperty", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_HandleEnumerableProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>> HandleEnumerablePropertyRemoveEventHandlerOfHandleEnumerablePropertyEventArgs {
            // If add is shimmed but remove is not, removal runs the original accessor against a
            // handler list the shim may never have filled.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Removal also takes the handler as its only argument. If the add shim keeps its
                // own handler list, this delegate should remove from that same list, so subscribe
                // and unsubscribe stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "remove_HandleEnumerableProperty", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_HandleFlattenedProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>> HandleFlattenedPropertyAddEventHandlerOfHandleFlattenedPropertyEventArgs {
            // The HandleFlattenedProperty accessors are public, so add and remove both use
            // instance Public flags with their runtime names add_HandleFlattenedProperty and
            // remove_HandleFlattenedProperty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single parameter type is EventHandler of HandleFlattenedPropertyEventArgs.
                // Using the HandleEnumerableProperty args type here would describe a signature
                // this accessor does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "add_HandleFlattenedProperty", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_HandleFlattenedProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>> HandleFlattenedPropertyRemoveEventHandlerOfHandleFlattenedPropertyEventArgs {
            // If only remove is shimmed, subscribing still runs the original accessor while
            // unsubscribing runs the delegate. A removed handler may then stay attached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Like the add shim, this returns void and applies only to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "remove_HandleFlattenedProperty", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Init().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            // Init is non-public and takes no arguments, so the Type array is empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Init returns void and takes nothing, so the delegate is a plain Action. An empty
                // body makes the wrapped provider skip whatever Init does each time it is called
                // on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "Init", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.IsCustomStruct(System.Type).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsCustomStructType {
            // IsCustomStruct is static. It has no instance and no Uncurrify step, and the detour
            // applies to every caller in the context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCustomStruct", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // No Uncurrify is needed, because Func of Type and bool already has the static
                // method's shape: a Type goes in and a bool comes out. For example, t => false
                // makes IsCustomStruct answer false for every type while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), "IsCustomStruct", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_LoadDeferredContent(System.EventHandler&lt;combit.Reporting.DataProviders.LoadDeferredContentEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>> LoadDeferredContentAddEventHandlerOfLoadDeferredContentEventArgs {
            // The add accessor of LoadDeferredContent is public and is found by its add_ name with
            // instance Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets each handler subscribed on this instance. If it stores the
                // handler, the test can later call it directly with its own
                // LoadDeferredContentEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "add_LoadDeferredContent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_LoadDeferredContent(System.EventHandler&lt;combit.Reporting.DataProviders.LoadDeferredContentEventArgs&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>> LoadDeferredContentRemoveEventHandlerOfLoadDeferredContentEventArgs {
            // Remove matches add in flags and parameter type, and only the name differs. A typo in
            // either string detours nothing, or detours the wrong accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The detour is tied to this.Instance, so other providers keep their normal
                // unsubscribe behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "remove_LoadDeferredContent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Logger.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ILlLogger> LoggerGet {
            // Logger's getter is non-public while SetLogger is public, so the two are found with
            // different binding flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The getter takes no arguments, hence the empty Type array, and returns
                // ILlLogger. The logger the delegate returns is what the wrapped object gets
                // whenever it reads Logger.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.MaximumRecursionDepth.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumRecursionDepthGet {
            // Both MaximumRecursionDepth accessors are public. With the delegate () => 3, every
            // read of the property on the wrapped provider returns 3, whatever value was last
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumRecursionDepth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The int delegate result is returned as the property value, and no range check is
                // applied by the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_MaximumRecursionDepth", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.MaximumRecursionDepth.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumRecursionDepthSetInt32 {
            // The setter's attribute pairs set_MaximumRecursionDepth with instance Public flags,
            // matching the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumRecursionDepth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets the int being assigned. If it stores the value nowhere, a
                // later read returns whatever the getter yields, shimmed or not, and not the
                // assigned number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_MaximumRecursionDepth", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectForStructureParsing.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ObjectForStructureParsingGet {
            // ObjectForStructureParsing has public accessors, so both of its shims use Public
            // flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectForStructureParsing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The object return type and the empty Type array pick the getter. The object the
                // delegate returns is the property value the caller receives, and null is passed
                // through too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_ObjectForStructureParsing", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectForStructureParsing.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObjectForStructureParsingSetObject {
            // The name in this attribute must be the same as the one passed to
            // SetShimPublicInstance below, set_ObjectForStructureParsing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectForStructureParsing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type is object, so any value assigned to the property reaches the
                // delegate typed as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_ObjectForStructureParsing", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnHandleEnumerableProperty(combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs> OnHandleEnumerablePropertyHandleEnumerablePropertyEventArgs {
            // OnHandleEnumerableProperty is a non-public instance method, so the attribute needs
            // NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate gets the HandleEnumerablePropertyEventArgs passed to the method, so
                // a test can inspect it. Because the body is replaced, none of the original steps
                // of OnHandleEnumerableProperty run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "OnHandleEnumerableProperty", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnHandleFlattenedProperty(combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs> OnHandleFlattenedPropertyHandleFlattenedPropertyEventArgs {
            // Like OnHandleEnumerableProperty, this method is non-public and is found by its plain
            // name with NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The parameter is HandleFlattenedPropertyEventArgs. A delegate written for the
                // enumerable args type would not convert to this property's Action type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "OnHandleFlattenedProperty", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnLoadDeferredContent(combit.Reporting.DataProviders.LoadDeferredContentEventArgs).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs> OnLoadDeferredContentLoadDeferredContentEventArgs {
            // OnLoadDeferredContent is the third non-public On method here, again found with
            // instance NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type is void and the only parameter is LoadDeferredContentEventArgs,
                // so the delegate is an Action over that args type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "OnLoadDeferredContent", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.Relations.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsCombitReportingDataProvidersIDataProviderget {
            // Explicit interface members are private on the class, and their runtime name carries
            // the full interface prefix. That is why this string is used with NonPublic flags, not
            // just "get_Relations".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_Relations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate must return the same ReadOnlyCollection type that IDataProvider
                // declares for Relations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ReplaceTableInstance(System.String,combit.Reporting.ITable).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.DataProviders.ITable> ReplaceTableInstanceStringITable {
            // ReplaceTableInstance is non-public and is named here as it is declared, with
            // instance NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceTableInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array lists string first and ITable second, in parameter order. The
                // delegate gets the table name and the replacement table, for example "Orders" and
                // a test ITable, and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "ReplaceTableInstance", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.ITable)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootEnumerable.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> RootEnumerableGet {
            // RootEnumerable's accessors are non-public, unlike RootTableName's, so the flags
            // differ between these neighbouring properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The getter takes no arguments and returns IEnumerable. A delegate that returns
                // an empty array makes every read of RootEnumerable on this instance yield an
                // empty sequence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_RootEnumerable", typeof(global::System.Collections.IEnumerable), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootEnumerable.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> RootEnumerableSetIEnumerable {
            // The RootEnumerable setter is non-public as well, so its attribute also carries
            // NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate gets the IEnumerable being assigned. The original setter body does
                // not run, so any stored value is only what the delegate itself keeps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_RootEnumerable", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IEnumerable)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootTableName.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootTableNameGet {
            // RootTableName has public accessors, unlike RootEnumerable just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // If the delegate returns "Root", every read of RootTableName on the wrapped
                // provider yields "Root".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_RootTableName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootTableName.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootTableNameSetString {
            // The setter uses the same Public flags as the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // One string parameter and a void return pick the setter. The assigned name
                // reaches the delegate, which decides whether anything is kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_RootTableName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SetLogger(combit.Reporting.ILlLogger,bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
            // SetLogger is public, so it is found with instance Public flags, unlike the
            // non-public Logger getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The ILlLogger comes first and the bool second, matching SetLogger's parameter
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "SetLogger", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ILlLogger),
                            typeof(bool)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Source.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SourceGet {
            // The Source getter is public. Its setter is the non-public one that SourceSetObject
            // handles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The getter returns object and takes no parameters. Shimming it changes what
                // callers read from Source but leaves alone whatever the setter stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_Source", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SourceIsProgressDataSource.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SourceIsProgressDataSourceGet {
            // Both accessors of SourceIsProgressDataSource are non-public, so they are shimmed
            // through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceIsProgressDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate's bool result becomes the property value. With () => true, the
                // wrapped provider reports SourceIsProgressDataSource as true on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_SourceIsProgressDataSource", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SourceIsProgressDataSource.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SourceIsProgressDataSourceSetBoolean {
            // The setter attribute also names NonPublic flags, since this accessor is not public
            // either.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceIsProgressDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate gets the bool being assigned and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_SourceIsProgressDataSource", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Source.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SourceSetObject {
            // Source has a public getter but a non-public setter, so this setter is found with
            // NonPublic flags, unlike SourceGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single object parameter is the value assigned to Source. The delegate
                // replaces the setter's body for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_Source", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectDataProvider().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The static constructor is shimmed by the name ".cctor". Replacing it skips the
            // type's own static setup for the rest of the context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The static constructor has no parameters, so the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.SupportsAnyBaseTable.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableCombitReportingDataProvidersIDataProviderget {
            // This is an explicit IDataProvider member, so the prefixed name and NonPublic flags
            // must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The getter has no parameters and returns bool. With () => false, this instance
                // answers false when SupportsAnyBaseTable is read through IDataProvider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.Tables.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesCombitReportingDataProvidersIDataProviderget {
            // An explicit interface getter's runtime name has the interface's full name before
            // get_Tables, and it is matched with NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_Tables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Shimming this getter changes what callers see through IDataProvider.Tables only.
                // A test that calls other members that read tables internally may need those
                // shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.UseLinqForSorting.get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseLinqForSortingGet {
            // UseLinqForSorting has public accessors, so both of its shims use Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseLinqForSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The getter returns bool and takes no parameters. The delegate's result is the
                // value any read of the property on this instance returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "get_UseLinqForSorting", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.UseLinqForSorting.set().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseLinqForSortingSetBoolean {
            // The setter pairs its name with the same Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseLinqForSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A single bool parameter and a void return identify the setter, and the assigned
                // value is passed to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "set_UseLinqForSorting", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-ICanHandleUsedIdentifiers.SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection&lt;string&gt;).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> combitReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString {
            // SetUsedIdentifiers is reached through ICanHandleUsedIdentifiers. The name prefix
            // names that interface, not IDataProvider.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array holds ReadOnlyCollection of string, the only parameter, and the
                // return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.GetRelation(System.String).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> combitReportingDataProvidersIDataProviderGetRelationString {
            // GetRelation is an explicit IDataProvider member, so its interface-qualified name
            // with NonPublic flags finds it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.GetRelation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Explicit GetRelation takes a relation name and returns an ITableRelation. A null
                // from the delegate is returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.GetTable(System.String).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> combitReportingDataProvidersIDataProviderGetTableString {
            // GetTable is explicit too, and its attribute must use the same qualified name as the
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.GetTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A lookup by table name through IDataProvider is answered by the delegate for
                // this one instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), this.Instance, "combit.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Provides access to the shims that can be applied to all instances of the type.</summary>
        public static class AllInstances {

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.FlattenStructure.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> FlattenStructureGet {
                // This attribute is the same as on the per-instance FlattenStructureGet. The
                // member is identified the same way, and only the reach of the detour differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlattenStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // For all instances, the runtime gets the delegate without Uncurrify and with
                    // a null instance. The delegate therefore takes the ObjectDataProvider as its
                    // first argument and runs for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_FlattenStructure", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.FlattenStructure.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> FlattenStructureSetBoolean {
                // The setter is public, so Public flags are used here as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FlattenStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Action takes the provider and the bool being assigned, so one delegate
                    // can record values per object, for example in a dictionary keyed by provider.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_FlattenStructure", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.GetResultTypeFromGenericEnumerable(System.Type).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Type, global::System.Type> GetResultTypeFromGenericEnumerableType {
                // The method is non-public, so NonPublic flags are used, as in the per-instance
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultTypeFromGenericEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The instance comes first, then the original Type parameter. The return type
                    // stays Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "GetResultTypeFromGenericEnumerable", typeof(global::System.Type), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.GetUniqueTableName(System.String,System.String).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string, string, string> GetUniqueTableNameStringString {
                // GetUniqueTableName is non-public. The attribute and the call below both use its
                // plain name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUniqueTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes three inputs: the instance followed by the two string
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "GetUniqueTableName", typeof(string), new global::System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_HandleEnumerableProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>> HandleEnumerablePropertyAddEventHandlerOfHandleEnumerablePropertyEventArgs {
                // Instance Public flags match the public add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This replaces event subscription on every provider, including those created
                    // by library code that the test never touches directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "add_HandleEnumerableProperty", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_HandleEnumerableProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>> HandleEnumerablePropertyRemoveEventHandlerOfHandleEnumerablePropertyEventArgs {
                // Removal for all instances needs the same name pattern and flags as the add shim
                // above it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the handler being removed, and returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "remove_HandleEnumerableProperty", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_HandleFlattenedProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>> HandleFlattenedPropertyAddEventHandlerOfHandleFlattenedPropertyEventArgs {
                // The add accessor of HandleFlattenedProperty is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // For every provider, subscribing to HandleFlattenedProperty calls this
                    // delegate with the provider and the handler instead of running the accessor's
                    // own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "add_HandleFlattenedProperty", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_HandleFlattenedProperty(System.EventHandler&lt;combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>> HandleFlattenedPropertyRemoveEventHandlerOfHandleFlattenedPropertyEventArgs {
                // The matching remove accessor is also public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The first argument tells which provider a handler is leaving, so a test that
                    // tracks handlers per object can find the right list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "remove_HandleFlattenedProperty", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Init().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider> Init {
                // Init is non-public, so instance NonPublic flags are used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A type-wide Init detour affects every provider whose Init runs while the
                    // context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "Init", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.add_LoadDeferredContent(System.EventHandler&lt;combit.Reporting.DataProviders.LoadDeferredContentEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>> LoadDeferredContentAddEventHandlerOfLoadDeferredContentEventArgs {
                // The add accessor is public and found with instance Public flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets each provider and each LoadDeferredContent handler
                    // subscribed to it, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "add_LoadDeferredContent", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.remove_LoadDeferredContent(System.EventHandler&lt;combit.Reporting.DataProviders.LoadDeferredContentEventArgs&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>> LoadDeferredContentRemoveEventHandlerOfLoadDeferredContentEventArgs {
                // The remove accessor is also public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the handler being removed, and returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "remove_LoadDeferredContent", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Logger.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::evrilix.Reporting.ILlLogger> LoggerGet {
                // The name and flags are the same as for the per-instance LoggerGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public getter needs NonPublic flags here too. The instance argument
                    // lets one delegate give each object a different logger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.MaximumRecursionDepth.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, int> MaximumRecursionDepthGet {
                // The MaximumRecursionDepth getter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumRecursionDepth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate maps each provider to a depth. For example, p => 2 makes every
                    // provider report 2 for MaximumRecursionDepth while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_MaximumRecursionDepth", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.MaximumRecursionDepth.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, int> MaximumRecursionDepthSetInt32 {
                // The setter is public as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumRecursionDepth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the assigned int and returns nothing. The
                    // original setter body no longer runs on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_MaximumRecursionDepth", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectForStructureParsing.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object> ObjectForStructureParsingGet {
                // The ObjectForStructureParsing getter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectForStructureParsing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The provider goes in and an object comes out. A null result reaches the
                    // caller as the property value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_ObjectForStructureParsing", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ObjectForStructureParsing.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object> ObjectForStructureParsingSetObject {
                // The setter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectForStructureParsing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the assigned object, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_ObjectForStructureParsing", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnHandleEnumerableProperty(combit.Reporting.DataProviders.HandleEnumerablePropertyEventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs> OnHandleEnumerablePropertyHandleEnumerablePropertyEventArgs {
                // The method is non-public, so NonPublic flags are used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleEnumerableProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The provider and the HandleEnumerablePropertyEventArgs reach the delegate on
                    // every call, on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "OnHandleEnumerableProperty", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.HandleEnumerablePropertyEventArgs)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnHandleFlattenedProperty(combit.Reporting.DataProviders.HandleFlattenedPropertyEventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs> OnHandleFlattenedPropertyHandleFlattenedPropertyEventArgs {
                // The method is non-public, found by its plain name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleFlattenedProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the provider, then the HandleFlattenedPropertyEventArgs.
                    // The Type array lists only the args type, because it describes the method's
                    // own parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "OnHandleFlattenedProperty", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.HandleFlattenedPropertyEventArgs)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.OnLoadDeferredContent(combit.Reporting.DataProviders.LoadDeferredContentEventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs> OnLoadDeferredContentLoadDeferredContentEventArgs {
                // The method is non-public, found with instance NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoadDeferredContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every call of OnLoadDeferredContent on any provider runs this delegate with
                    // that provider and its args.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "OnLoadDeferredContent", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.LoadDeferredContentEventArgs)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.Relations.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsCombitReportingDataProvidersIDataProviderget {
                // This is an explicit interface member, matched by its qualified name with
                // NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_Relations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This uses the same prefixed explicit name as the per-instance shim. If both
                    // are set, the per-instance one is expected to take precedence for its bound
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.IDataProvider.get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.ReplaceTableInstance(System.String,combit.Reporting.ITable).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> ReplaceTableInstanceStringITable {
                // ReplaceTableInstance is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceTableInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Action takes the provider, then the table name, then the replacement
                    // table. The Type array leaves out the provider because it lists only the
                    // method's own parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "ReplaceTableInstance", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(global::evrilix.Reporting.DataProviders.ITable)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootEnumerable.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Collections.IEnumerable> RootEnumerableGet {
                // The RootEnumerable getter is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate turns each provider into the IEnumerable that the provider
                    // reads as RootEnumerable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_RootEnumerable", typeof(global::System.Collections.IEnumerable), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootEnumerable.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Collections.IEnumerable> RootEnumerableSetIEnumerable {
                // The setter is non-public as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootEnumerable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate gets the provider and the IEnumerable being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_RootEnumerable", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.IEnumerable)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootTableName.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string> RootTableNameGet {
                // The RootTableName getter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // With p => "Root", every provider reports "Root" as RootTableName while the
                    // detour is in force.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_RootTableName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.RootTableName.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string> RootTableNameSetString {
                // The setter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootTableName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the assigned name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_RootTableName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SetLogger(combit.Reporting.ILlLogger,bool).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean {
                // SetLogger is public, so instance Public flags are used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLogger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The instance is added before the ILlLogger and bool parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "SetLogger", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.ILlLogger),
                                typeof(bool)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Source.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object> SourceGet {
                // The Source getter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate takes the provider and returns what that provider should report
                    // as Source.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_Source", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SourceIsProgressDataSource.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> SourceIsProgressDataSourceGet {
                // The getter is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceIsProgressDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The bool the delegate returns for a provider is that provider's
                    // SourceIsProgressDataSource value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_SourceIsProgressDataSource", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.SourceIsProgressDataSource.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> SourceIsProgressDataSourceSetBoolean {
                // The setter is non-public too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceIsProgressDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate gets the provider and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_SourceIsProgressDataSource", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.Source.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, object> SourceSetObject {
                // The Source setter is non-public, unlike the getter shimmed two members above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This shims the non-public Source setter type-wide, so every write to Source
                    // through that setter runs the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_Source", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.SupportsAnyBaseTable.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> SupportsAnyBaseTableCombitReportingDataProvidersIDataProviderget {
                // This is an explicit IDataProvider getter, matched by its qualified name with
                // NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the provider and returns its SupportsAnyBaseTable answer,
                    // and there are no other parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.Tables.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesCombitReportingDataProvidersIDataProviderget {
                // The explicit Tables getter needs its qualified name with NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.get_Tables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every provider answers IDataProvider.Tables from this delegate, which
                    // receives the provider and must return the collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.IDataProvider.get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.UseLinqForSorting.get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> UseLinqForSortingGet {
                // The UseLinqForSorting getter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseLinqForSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate's result for each provider is what that provider reads back
                    // from UseLinqForSorting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "get_UseLinqForSorting", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.UseLinqForSorting.set().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, bool> UseLinqForSortingSetBoolean {
                // The setter is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseLinqForSorting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the provider and the bool assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "set_UseLinqForSorting", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-ICanHandleUsedIdentifiers.SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection&lt;string&gt;).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ObjectDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> combitReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString {
                // This is an explicit ICanHandleUsedIdentifiers member, so the qualified name
                // names that interface.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the provider and the ReadOnlyCollection of identifiers,
                    // and returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.GetRelation(System.String).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation> combitReportingDataProvidersIDataProviderGetRelationString {
                // This is an explicit IDataProvider member, found by its qualified name with
                // NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.GetRelation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the provider and the relation name and returns an
                    // ITableRelation, and a null result is passed straight back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.IDataProvider.GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the fake body of method combit.Reporting.DataProviders.ObjectDataProvider.combit-Reporting-DataProviders-IDataProvider.GetTable(System.String).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ObjectDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> combitReportingDataProvidersIDataProviderGetTableString {
                // GetTable is the last explicit IDataProvider member shimmed here, and it is
                // matched the same way as GetRelation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DataProviders.IDataProvider.GetTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Table lookups by name on any provider go through this delegate. It receives
                    // the provider and the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ObjectDataProvider), null, "combit.Reporting.DataProviders.IDataProvider.GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
