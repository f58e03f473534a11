/*
 * Lets a test swap members of DbConnectionDataProvider, including non-public ones, for its own
 * delegates at run time. Each setter hands ShimRuntime a delegate together with a member name, a
 * BindingFlags value, a return type and parameter types, and all four must match the real member.
 * Instance properties tie the detour to the one object given to the constructor. The static
 * AllInstances members pass a null instance, so their delegates, which take the provider first,
 * reach every object. Behavior and the Bind overloads decide what unshimmed members and interface
 * calls do, and detours hold only inside a ShimsContext.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim von <see cref="T:evrilix.Reporting.DataProviders.DbConnectionDataProvider" /> .</summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DbConnectionDataProvider\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider))]
    public class ShimDbConnectionDataProvider : ShimBase<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider>
    {
        /// <summary>
        /// Wraps one existing provider object, so every setter on this instance detours calls made
        /// on that object only. Other instances keep their real behaviour unless AllInstances or
        /// Behavior is used.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Per-instance detour for the AddCommand overload that takes an IDbCommand and a string.
        /// The property has only a setter, so a test can install a delegate here but can never read
        /// back which one is active.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand, string> AddCommandIDbCommandString
        {
            // The second ShimMethod argument is a BindingFlags value: 36 is Instance | NonPublic.
            // AddCommand is therefore a non-public instance method, which is why the setter below
            // uses SetShimNonPublicInstance. The flags and the setter call must stay in step.
            [DebuggerNonUserCode]
            [ShimMethod("AddCommand", 36)]
            set
            {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the provider as its first argument. That is the shape the runtime
                // detour expects. Passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbCommand, string>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "AddCommand", typeof(void), new System.Type[2]
                {
                    typeof(global::System.Data.IDbCommand),
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// The test delegate for this overload takes the IDbCommand and three strings and never
        /// sees the provider itself. The setter below binds the wrapped object in before
        /// registering.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand, string, string, string> AddCommandIDbCommandStringStringString
        {
            // The attribute and the call inside name the same member and the same flags, 36, which
            // is 4 for Instance plus 32 for NonPublic. Renaming one without the other leaves the
            // attribute describing a member the call does not target.
            [DebuggerNonUserCode]
            [ShimMethod("AddCommand", 36)]
            set
            {
                // The Type array has four entries and selects the AddCommand overload with an
                // IDbCommand and three strings, as distinct from the two-parameter overload above.
                // The names, return type and parameter types must match the real signature
                // exactly, or the detour attaches to nothing.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbCommand, string, string, string>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "AddCommand", typeof(void), new System.Type[4]
                {
                    typeof(global::System.Data.IDbCommand),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Detours the add accessor of the AddDbCommand event for the wrapped object alone. The
        /// delegate receives the handler a caller tries to subscribe, so a test can record or drop
        /// subscriptions.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>> AddDbCommandAddEventHandlerOfAddDbCommandEventArgs
        {
            // The flag value 20 is Instance | Public, so this targets the public event add
            // accessor through SetShimPublicInstance. Replacing the accessor means handlers the
            // code under test subscribes may never reach the real event.
            [DebuggerNonUserCode]
            [ShimMethod("add_AddDbCommand", 20)]
            set
            {
                // The add accessor returns nothing and takes one handler of type
                // EventHandler<AddDbCommandEventArgs>, hence typeof(void) and a single-entry Type
                // array. A handler of any other delegate type would not match this signature.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "add_AddDbCommand", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>)
                });
            }
        }

        /// <summary>
        /// Counterpart for the remove accessor of AddDbCommand. Add and remove are independent
        /// detours, so shimming only one leaves the other running the real accessor.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>> AddDbCommandRemoveEventHandlerOfAddDbCommandEventArgs
        {
            // Flag 20 is 4 for Instance plus 16 for Public, matching the SetShimPublicInstance
            // call below. The public and non-public setter helpers are not interchangeable for a
            // given flag value.
            [DebuggerNonUserCode]
            [ShimMethod("remove_AddDbCommand", 20)]
            set
            {
                // The accessor name remove_AddDbCommand is the compiler-level name of the event's
                // remove method, so it is spelled out in full here rather than as the event name.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "remove_AddDbCommand", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the five-string AddRelation overload. The delegate receives the
        /// five strings in the same order the real method gets them, and the provider is not among
        /// its parameters.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, string> AddRelationStringStringStringStringString
        {
            // AddRelation is non-public, which the value 36 and the NonPublic setter below both
            // express. Any change to one of them must be made to the other.
            [DebuggerNonUserCode]
            [ShimMethod("AddRelation", 36)]
            set
            {
                // This has five string parameters. The seven-string overload below is a separate
                // detour, so shimming one leaves the other running the real code.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, string, string, string>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "AddRelation", typeof(void), new System.Type[5]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the seven-string AddRelation overload. It is told apart from the
        /// five-string overload only by the length of the Type array, since the name and return
        /// type are the same.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, string, string, string> AddRelationStringStringStringStringStringStringString
        {
            // Same member name and flags as the five-string setter above. The seven-entry Type
            // array is what makes ShimRuntime pick this overload.
            [DebuggerNonUserCode]
            [ShimMethod("AddRelation", 36)]
            set
            {
                // Uncurrify takes seven type arguments after the provider type, one per string
                // parameter, so the produced delegate takes the provider and then seven strings.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, string, string, string, string, string>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "AddRelation", typeof(void), new System.Type[7]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Static and type-wide: it changes the fallback for every DbConnectionDataProvider object
        /// at once, not just one wrapped by a shim instance. It does the same as assigning
        /// ShimBehaviors.CurrentProxy to the Behavior property.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            // This applies only to members of the type that have no explicit shim. CurrentProxy
            // defers, at call time, to whatever ShimBehaviors.Current is then.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Also static and type-wide. It has the same effect as assigning
        /// ShimBehaviors.NotImplemented to Behavior, so a later assignment to Behavior or a
        /// BehaveAsCurrent call replaces it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without its own shim throws instead of
            // running the real code. This is useful to prove a test touches only what it has
            // shimmed.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Setter-only entry point for any IShimBehavior. BehaveAsCurrent and
        /// BehaveAsNotImplemented are shortcuts that pass two fixed values through the same
        /// AttachToType call.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The value is handed to AttachToType without any check here, so whatever that call
            // does with an unusual behaviour object decides the outcome.
            set
            {
                // Sets the fallback behaviour for every unshimmed member of the type at once, for
                // all instances.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), value);
            }
        }

        /// <summary>
        /// Routes the wrapped provider's ISupportsLogger members to the given target, so calls made
        /// through that interface on the wrapped object reach target instead. Returning this lets a
        /// test chain several Bind calls in one expression.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves no
            // partial binding behind.
            if ((object)target == null)
            {
                // The parameter name passed to the exception is the literal "target", matching the
                // parameter, so the message points at the right argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the real type, this shim type and the interface whose
            // members are routed, in that order. Only the members of ISupportsLogger are affected.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.Fakes.ShimDbConnectionDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            // Returning the same shim object allows chains such as shim.Bind(first).Bind(second)
            // across the five overloads.
            return this;
        }

        /// <summary>
        /// Same pattern for ICanHandleUsedIdentifiers. Each Bind overload handles exactly one
        /// interface, so routing several interfaces needs one call per interface.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            // Casting to object before the null test compares the reference only, so an overloaded
            // equality operator on the target type cannot affect the check.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only members declared by ICanHandleUsedIdentifiers are routed. Other members of the
            // wrapped object keep their real code or their own detours.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.Fakes.ShimDbConnectionDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDataProvider. After this call, code that holds the wrapped provider as
        /// an IDataProvider reaches target's implementation of those members.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            // The null check runs before ShimRuntime.Bind, so an ArgumentNullException leaves
            // earlier bindings on this shim as they were.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is IDataProvider, and that type argument alone decides
            // which members are routed.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.Fakes.ShimDbConnectionDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, so a Dispose call made through that interface on the wrapped object
        /// goes to target's Dispose.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider Bind(global::System.IDisposable target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The Dispose and DisposeBoolean properties below also act on disposal, so a test
            // combining them with this binding should settle which one it relies on.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.Fakes.ShimDbConnectionDataProvider, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds ISerializable, so the interface's GetObjectData reaches target.
        /// GetObjectDataSerializationInfoStreamingContext below detours the same method by name
        /// instead.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public ShimDbConnectionDataProvider Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // As in the other overloads, this call is the only step after the null check, so the
            // method either throws or binds and returns.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.Fakes.ShimDbConnectionDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Per-instance detour for the public getter of CancelBeforeClose. The Func&lt;bool&gt;
        /// takes no arguments, and whatever it returns is what code reading the property on the
        /// wrapped object sees.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelBeforeCloseGet
        {
            // Getter and setter of CancelBeforeClose are separate detours. Shimming the getter
            // alone leaves writes running the real setter, while reads return the delegate's
            // value.
            [DebuggerNonUserCode]
            [ShimMethod("get_CancelBeforeClose", 20)]
            set
            {
                // The getter takes no parameters, so the Type array is empty and only the return
                // type bool identifies it.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_CancelBeforeClose", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the public setter of CancelBeforeClose. The delegate receives
        /// the value being assigned, so a test can record it or ignore it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelBeforeCloseSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_CancelBeforeClose", 20)]
            set
            {
                // The setter returns void and takes one bool, giving typeof(void) and a single
                // typeof(bool) entry.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_CancelBeforeClose", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public ColumnCaching getter, identified by name, flag 20,
        /// return type bool and an empty parameter list.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ColumnCachingGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_ColumnCaching", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into one that takes the provider
                // first and ignores it. With this.Instance that detour fires only for the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_ColumnCaching", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the ColumnCaching setter, a separate member from the getter
        /// above.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ColumnCachingSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_ColumnCaching", 20)]
            set
            {
                // A test that wants a consistent fake property usually sets both this and
                // ColumnCachingGet, since the real getter does not see values passed to a shimmed
                // setter.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_ColumnCaching", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Connection getter, returning IDbConnection. A
        /// test can return a stub connection here so the provider never uses the one it holds.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> ConnectionGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Connection", 36)]
            set
            {
                // The flag value 36 shows the Connection property is non-public. The shim replaces
                // the connection the provider sees without opening a real one.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbConnection>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Connection", typeof(global::System.Data.IDbConnection), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Connection setter. The delegate receives the
        /// IDbConnection being assigned to the wrapped object.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> ConnectionSetIDbConnection
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_Connection", 36)]
            set
            {
                // Flag 36 on the attribute matches SetShimNonPublicInstance, and the single
                // IDbConnection entry matches the setter's parameter.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbConnection>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_Connection", typeof(void), new System.Type[1]
                {
                    typeof(global::System.Data.IDbConnection)
                });
            }
        }

        /// <summary>
        /// Static because a constructor shim must act before any instance exists. It applies to
        /// every object built through the parameterless constructor.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider> Constructor
        {
            // The attribute uses the member name ".ctor", the name every constructor has, so the
            // empty Type array is what selects the parameterless one. The detoured constructor's
            // body does not run, so anything it would set up is left to the delegate.
            [DebuggerNonUserCode]
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate is passed as-is with a null instance, because its first parameter
                // already receives the object under construction. No Uncurrify step is needed.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static detour for the constructor taking SerializationInfo and StreamingContext. The
        /// delegate receives the object under construction first, then both constructor arguments.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Shares the name ".ctor" and flag 36 with the parameterless constructor setter. The
            // two-entry Type array is the only thing that tells the two constructor detours apart.
            [DebuggerNonUserCode]
            [ShimMethod(".ctor", 36)]
            set
            {
                // Detours only the serialization constructor, which takes SerializationInfo and
                // StreamingContext. The parameterless constructor is left untouched.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, ".ctor", typeof(void), new System.Type[2]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the add accessor of the DefineTable event. The delegate receives
        /// each handler a caller tries to subscribe on the wrapped object.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>> DefineTableAddEventHandlerOfDefineTableEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("add_DefineTable", 20)]
            set
            {
                // The handler type here is EventHandler<DefineTableEventArgs>. The Type array
                // entry must name exactly that closed generic type for the accessor to be found.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "add_DefineTable", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the remove accessor of DefineTable, independent of the add
        /// detour above.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>> DefineTableRemoveEventHandlerOfDefineTableEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("remove_DefineTable", 20)]
            set
            {
                // Same registration shape as the add accessor, differing only in the member name
                // remove_DefineTable.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "remove_DefineTable", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public DisableIdentifierValidation getter. The returned bool
        /// replaces whatever the real getter would report for the wrapped object.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableIdentifierValidationGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_DisableIdentifierValidation", 20)]
            set
            {
                // An empty Type array and typeof(bool) as return type identify this getter. The
                // setter is found by the name set_DisableIdentifierValidation instead.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_DisableIdentifierValidation", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the DisableIdentifierValidation setter. It does not change what
        /// the getter returns unless the getter is shimmed too.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableIdentifierValidationSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_DisableIdentifierValidation", 20)]
            set
            {
                // Registered with flag 20 through the public helper, like the getter above.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_DisableIdentifierValidation", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// The property type is the parameterless FakesDelegates.Action. Uncurrify below widens it
        /// to take the provider, which the delegate never sees.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Flag 20 marks this Dispose as public. The Dispose(bool) detour below uses flag 36
            // and the non-public helper, and that difference plus the parameter list separates the
            // two.
            [DebuggerNonUserCode]
            [ShimMethod("Dispose", 20)]
            set
            {
                // Shims the public parameterless Dispose only. The protected Dispose(bool) is a
                // separate non-public detour set through DisposeBoolean.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Dispose(bool). The delegate receives the bool
        /// argument the caller passes.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("Dispose", 36)]
            set
            {
                // The flag value 36 and the single bool parameter select the non-public
                // Dispose(bool) overload.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "Dispose", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the add accessor of ExecuteDbCommand. While it is active,
        /// handlers subscribed on the wrapped object go to the delegate and not to the real event.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandAddEventHandlerOfExecuteDbCommandEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("add_ExecuteDbCommand", 20)]
            set
            {
                // The handler type EventHandler<ExecuteDbCommandEventArgs> fixes which accessor is
                // matched. It must agree with the property's Action type argument.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "add_ExecuteDbCommand", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the remove accessor of ExecuteDbCommand.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandRemoveEventHandlerOfExecuteDbCommandEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("remove_ExecuteDbCommand", 20)]
            set
            {
                // Uses the same handler type as the add detour. Only the member name differs.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "remove_ExecuteDbCommand", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public GetNativeAggregateFunctionName. The Func takes a
        /// NativeAggregateFunction and returns the string the provider then uses.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction
        {
            [DebuggerNonUserCode]
            [ShimMethod("GetNativeAggregateFunctionName", 36)]
            set
            {
                // Replaces the name lookup for each NativeAggregateFunction value. The delegate
                // decides the string returned for every enum value it is given.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "GetNativeAggregateFunctionName", typeof(string), new System.Type[1]
                {
                    typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public GetObjectData taking SerializationInfo and
        /// StreamingContext. The delegate gets both arguments and decides what, if anything, is
        /// written into the SerializationInfo.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [DebuggerNonUserCode]
            [ShimMethod("GetObjectData", 20)]
            set
            {
                // Two Type entries in the order SerializationInfo, StreamingContext, matching the
                // parameter order of GetObjectData.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "GetObjectData", typeof(void), new System.Type[2]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public GetRelation. The Func maps a string to an
        /// ITableRelation, so a test can hand back a fake relation for each string it is asked
        /// about.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> GetRelationString
        {
            [DebuggerNonUserCode]
            [ShimMethod("GetRelation", 20)]
            set
            {
                // The return type ITableRelation is part of the match, so a delegate typed to
                // return a different relation type would not compile against this property.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public GetTable. For example, shim.GetTableString = s =&gt;
        /// fakeTable makes every GetTable call on the wrapped object return fakeTable, whatever
        /// string is passed.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> GetTableString
        {
            [DebuggerNonUserCode]
            [ShimMethod("GetTable", 20)]
            set
            {
                // Registered with return type ITable and one string parameter. GetRelation above
                // has the same parameter list but is kept apart by its name.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new System.Type[1]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the add accessor of InitializationCompleted. Its handler type is
        /// DbConnectionDataProviderInitializedHandler, not an EventHandler&lt;T&gt; like the other
        /// events.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler> InitializationCompletedAddDbConnectionDataProviderInitializedHandler
        {
            [DebuggerNonUserCode]
            [ShimMethod("add_InitializationCompleted", 20)]
            set
            {
                // The single Type entry names DbConnectionDataProviderInitializedHandler, so it
                // follows that delegate type if its name or namespace changes.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "add_InitializationCompleted", typeof(void), new System.Type[1]
                {
                    typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the remove accessor of InitializationCompleted.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler> InitializationCompletedRemoveDbConnectionDataProviderInitializedHandler
        {
            [DebuggerNonUserCode]
            [ShimMethod("remove_InitializationCompleted", 20)]
            set
            {
                // Same handler type as the add detour. Shimming add without remove still lets the
                // real remove accessor run.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "remove_InitializationCompleted", typeof(void), new System.Type[1]
                {
                    typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Initialized getter, a bool read with no
        /// arguments.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InitializedGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Initialized", 36)]
            set
            {
                // Initialized is read and written through non-public accessors. Shimming only the
                // getter lets a test report any state while the setter still runs the real code.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Initialized", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Initialized setter. The delegate receives the
        /// bool being written.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InitializedSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_Initialized", 36)]
            set
            {
                // Flag 36 and the non-public helper agree here as they do for the getter.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_Initialized", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Logger getter, returning an ILlLogger.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ILlLogger> LoggerGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Logger", 36)]
            set
            {
                // Only the non-public getter for Logger is shimmed here. SetLogger is a separate
                // public method shimmed through SetLoggerILlLoggerBoolean.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.ILlLogger>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the public MinimalSelect getter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MinimalSelectGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_MinimalSelect", 20)]
            set
            {
                // Registered by name, flag 20, return type bool and no parameters, following the
                // same shape as the other boolean getters.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_MinimalSelect", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the MinimalSelect setter, independent of the getter detour.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MinimalSelectSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_MinimalSelect", 20)]
            set
            {
                // One bool parameter and a void return identify the setter.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_MinimalSelect", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public OnAddDbCommand, which takes a sender object and
        /// AddDbCommandEventArgs. The delegate receives both.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs> OnAddDbCommandObjectAddDbCommandEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("OnAddDbCommand", 36)]
            set
            {
                // Replaces the non-public raiser for the AddDbCommand event. Subscribed handlers
                // are then not called unless the delegate calls them itself.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "OnAddDbCommand", typeof(void), new System.Type[2]
                {
                    typeof(object),
                    typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public OnDbConnectionDataProviderInitialized. Unlike the
        /// other On methods it takes only the event args, with no sender parameter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("OnDbConnectionDataProviderInitialized", 36)]
            set
            {
                // The Type array has one entry, DbConnectionDataProviderInitializedEventArgs, so a
                // delegate with a sender parameter would not match this member.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "OnDbConnectionDataProviderInitialized", typeof(void), new System.Type[1]
                {
                    typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public OnExecuteDbCommand taking a sender and
        /// ExecuteDbCommandEventArgs. Handlers subscribed to ExecuteDbCommand run only if the
        /// delegate itself calls them.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> OnExecuteDbCommandObjectExecuteDbCommandEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("OnExecuteDbCommand", 36)]
            set
            {
                // Two entries, object then ExecuteDbCommandEventArgs, matching the parameter order
                // of the real method.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "OnExecuteDbCommand", typeof(void), new System.Type[2]
                {
                    typeof(object),
                    typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public OnTranslateFilterSyntax with a sender and
        /// TranslateFilterSyntaxEventArgs.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("OnTranslateFilterSyntax", 36)]
            set
            {
                // Registered through the non-public helper with flag 36 and a void return.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "OnTranslateFilterSyntax", typeof(void), new System.Type[2]
                {
                    typeof(object),
                    typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public Provider getter, returning a
        /// DbCommandSetDataProvider. Only a getter detour is offered for this property.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Provider", 36)]
            set
            {
                // The return type DbCommandSetDataProvider is part of the signature, so the
                // delegate must return exactly that type.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the public Relations getter, returning
        /// ReadOnlyCollection&lt;ITableRelation&gt;.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Relations", 20)]
            set
            {
                // The delegate must return the ReadOnlyCollection type exactly, because the return
                // type is part of the signature match.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the public SetLogger taking an ILlLogger and a bool. The
        /// delegate receives both arguments in that order.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("SetLogger", 20)]
            set
            {
                // Two entries, ILlLogger then bool. The overload is chosen by that exact sequence.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.ILlLogger, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "SetLogger", typeof(void), new System.Type[2]
                {
                    typeof(global::evrilix.Reporting.ILlLogger),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public SetUsedIdentifiers, which takes a
        /// ReadOnlyCollection&lt;string&gt;. The delegate receives the collection the caller
        /// passes.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedIdentifiersReadOnlyCollectionOfString
        {
            [DebuggerNonUserCode]
            [ShimMethod("SetUsedIdentifiers", 20)]
            set
            {
                // The parameter type is the closed generic ReadOnlyCollection<string>, not an
                // interface, so the Type entry names that concrete type.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "SetUsedIdentifiers", typeof(void), new System.Type[1]
                {
                    typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public Support1to1Sortings getter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Support1to1SortingsGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Support1to1Sortings", 20)]
            set
            {
                // Uncurrify here wraps a parameterless Func<bool>, the same shape as every boolean
                // getter in this class.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Support1to1Sortings", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the Support1to1Sortings setter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Support1to1SortingsSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_Support1to1Sortings", 20)]
            set
            {
                // Registered with flag 20, a void return and one bool.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_Support1to1Sortings", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public SupportGetParentRow getter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportGetParentRowGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_SupportGetParentRow", 20)]
            set
            {
                // Returns bool with no parameters, matching get_SupportGetParentRow.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_SupportGetParentRow", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the SupportGetParentRow setter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportGetParentRowSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_SupportGetParentRow", 20)]
            set
            {
                // Independent of the getter detour above, so a test faking the property end to end
                // sets both.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_SupportGetParentRow", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public SupportSorting getter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportSortingGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_SupportSorting", 20)]
            set
            {
                // The name get_SupportSorting is distinct from get_Support1to1Sortings, so each
                // property has its own detour.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_SupportSorting", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the SupportSorting setter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportSortingSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_SupportSorting", 20)]
            set
            {
                // One bool parameter and a void return, registered through the public helper.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_SupportSorting", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public SupportsAnyBaseTable getter. Unlike the neighbouring
        /// boolean properties, this class offers no setter detour for it.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAnyBaseTableGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_SupportsAnyBaseTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_SupportsAnyBaseTable", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public SuppressAddTableOrRelation, which takes two
        /// strings and returns bool.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> SuppressAddTableOrRelationStringString
        {
            [DebuggerNonUserCode]
            [ShimMethod("SuppressAddTableOrRelation", 36)]
            set
            {
                // The delegate's bool result replaces the decision the provider makes for each
                // pair of strings passed in.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "SuppressAddTableOrRelation", typeof(bool), new System.Type[2]
                {
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public Tables getter, returning
        /// ReadOnlyCollection&lt;ITable&gt;. GetTableString is a separate detour, so faking Tables
        /// does not change what GetTable returns.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_Tables", 20)]
            set
            {
                // The returned collection stands in for the provider's table list for the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the add accessor of TranslateFilterSyntax. Subscriptions on the
        /// wrapped object go to the delegate while it is active.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxAddEventHandlerOfTranslateFilterSyntaxEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("add_TranslateFilterSyntax", 20)]
            set
            {
                // The handler type is EventHandler<TranslateFilterSyntaxEventArgs>, matching the
                // args type used by OnTranslateFilterSyntax above.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "add_TranslateFilterSyntax", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the remove accessor of TranslateFilterSyntax.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxRemoveEventHandlerOfTranslateFilterSyntaxEventArgs
        {
            [DebuggerNonUserCode]
            [ShimMethod("remove_TranslateFilterSyntax", 20)]
            set
            {
                // Same handler type as the add detour, registered under
                // remove_TranslateFilterSyntax.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "remove_TranslateFilterSyntax", typeof(void), new System.Type[1]
                {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>)
                });
            }
        }

        /// <summary>
        /// Per-instance detour for the public UseLegacyColumnNames getter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseLegacyColumnNamesGet
        {
            [DebuggerNonUserCode]
            [ShimMethod("get_UseLegacyColumnNames", 20)]
            set
            {
                // Registered with return type bool and no parameters.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "get_UseLegacyColumnNames", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the UseLegacyColumnNames setter.
        /// </summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseLegacyColumnNamesSetBoolean
        {
            [DebuggerNonUserCode]
            [ShimMethod("set_UseLegacyColumnNames", 20)]
            set
            {
                // The last per-instance detour. Like the others, it acts only on the object passed
                // to this shim's constructor.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool>(value), typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)this.Instance, "set_UseLegacyColumnNames", typeof(void), new System.Type[1]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>Shims für alle Instanzmember vom Typ <see cref="T:evrilix.Reporting.DataProviders.DbConnectionDataProvider" /></summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour for the two-parameter AddCommand. The delegate's first parameter is
            /// the provider that received the call, so one lambda can treat providers differently
            /// by inspecting it.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbCommand, string> AddCommandIDbCommandString
            {
                [DebuggerNonUserCode]
                [ShimMethod("AddCommand", 36)]
                set
                {
                    // A null instance makes the detour apply to every provider object. The
                    // delegate is not uncurried because it already carries the instance parameter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "AddCommand", typeof(void), new System.Type[2]
                    {
                        typeof(global::System.Data.IDbCommand),
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the four-parameter AddCommand. The delegate takes the provider,
            /// the IDbCommand and three strings.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbCommand, string, string, string> AddCommandIDbCommandStringStringString
            {
                [DebuggerNonUserCode]
                [ShimMethod("AddCommand", 36)]
                set
                {
                    // This is the four-parameter AddCommand overload for all instances. It is
                    // matched by the exact Type array, so the two-parameter detour is unaffected.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "AddCommand", typeof(void), new System.Type[4]
                    {
                        typeof(global::System.Data.IDbCommand),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the add accessor of AddDbCommand. Every provider's
            /// subscriptions reach this delegate, which gets the provider and the handler.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>> AddDbCommandAddEventHandlerOfAddDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("add_AddDbCommand", 20)]
                set
                {
                    // The delegate is cast and passed unchanged, because its first parameter
                    // already matches the instance the runtime supplies.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "add_AddDbCommand", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the remove accessor of AddDbCommand.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>> AddDbCommandRemoveEventHandlerOfAddDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("remove_AddDbCommand", 20)]
                set
                {
                    // Same member name and handler type as the per-instance remove detour. Only
                    // the null instance and the un-curried delegate differ.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "remove_AddDbCommand", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the five-string AddRelation. The delegate takes the provider
            /// followed by five strings.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, string, string, string> AddRelationStringStringStringStringString
            {
                [DebuggerNonUserCode]
                [ShimMethod("AddRelation", 36)]
                set
                {
                    // Five typeof(string) entries select this overload among the AddRelation
                    // methods.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "AddRelation", typeof(void), new System.Type[5]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the seven-string AddRelation, taking the provider and seven
            /// strings.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, string, string, string, string, string> AddRelationStringStringStringStringStringStringString
            {
                [DebuggerNonUserCode]
                [ShimMethod("AddRelation", 36)]
                set
                {
                    // Seven entries, so it never collides with the five-string detour above.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "AddRelation", typeof(void), new System.Type[7]
                    {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the CancelBeforeClose getter. The Func takes the provider and
            /// returns the bool to report for it.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> CancelBeforeCloseGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_CancelBeforeClose", 20)]
                set
                {
                    // A null instance with flag 20 registers this getter for every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_CancelBeforeClose", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the CancelBeforeClose setter. The delegate gets the provider
            /// and the assigned bool.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> CancelBeforeCloseSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_CancelBeforeClose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_CancelBeforeClose", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the ColumnCaching getter. For example, ColumnCachingGet = p
            /// =&gt; true makes every provider report true.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> ColumnCachingGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_ColumnCaching", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_ColumnCaching", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the ColumnCaching setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> ColumnCachingSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_ColumnCaching", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_ColumnCaching", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// The Func takes the provider and returns an IDbConnection, so different providers can
            /// be given different fake connections.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbConnection> ConnectionGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Connection", 36)]
                set
                {
                    // Replaces the non-public Connection getter for all instances. Each call
                    // receives the particular provider so the test can tell them apart.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Connection", typeof(global::System.Data.IDbConnection), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Connection setter. The delegate receives the
            /// provider and the connection being assigned.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Data.IDbConnection> ConnectionSetIDbConnection
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_Connection", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_Connection", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.Data.IDbConnection)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the add accessor of DefineTable.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>> DefineTableAddEventHandlerOfDefineTableEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("add_DefineTable", 20)]
                set
                {
                    // The Type entry is EventHandler<DefineTableEventArgs>, which must match the
                    // event's handler type exactly.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "add_DefineTable", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the remove accessor of DefineTable.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>> DefineTableRemoveEventHandlerOfDefineTableEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("remove_DefineTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "remove_DefineTable", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the DisableIdentifierValidation getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> DisableIdentifierValidationGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_DisableIdentifierValidation", 20)]
                set
                {
                    // Registered with bool as return type and no parameters.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_DisableIdentifierValidation", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the DisableIdentifierValidation setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> DisableIdentifierValidationSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_DisableIdentifierValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_DisableIdentifierValidation", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// The Action takes only the provider, since the public Dispose has no parameters of
            /// its own.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider> Dispose
            {
                [DebuggerNonUserCode]
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Covers the public Dispose on every instance. Dispose(bool) has its own entry
                    // below.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "Dispose", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// The Action takes the provider and the bool argument of the non-public overload.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> DisposeBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public Dispose(bool) on every instance, selected by its single bool
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "Dispose", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the add accessor of ExecuteDbCommand.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandAddEventHandlerOfExecuteDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("add_ExecuteDbCommand", 20)]
                set
                {
                    // The handler type EventHandler<ExecuteDbCommandEventArgs> picks this
                    // accessor.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "add_ExecuteDbCommand", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the remove accessor of ExecuteDbCommand.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandRemoveEventHandlerOfExecuteDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("remove_ExecuteDbCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "remove_ExecuteDbCommand", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public GetNativeAggregateFunctionName. The Func takes
            /// the provider and the enum value and returns the name string.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction
            {
                [DebuggerNonUserCode]
                [ShimMethod("GetNativeAggregateFunctionName", 36)]
                set
                {
                    // Registered with string as return type and the single NativeAggregateFunction
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "GetNativeAggregateFunctionName", typeof(string), new System.Type[1]
                    {
                        typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for GetObjectData. The delegate receives the provider, the
            /// SerializationInfo and the StreamingContext.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [DebuggerNonUserCode]
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    // Any provider serialised while this is active goes through the delegate
                    // instead of the real GetObjectData.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "GetObjectData", typeof(void), new System.Type[2]
                    {
                        typeof(global::System.Runtime.Serialization.SerializationInfo),
                        typeof(global::System.Runtime.Serialization.StreamingContext)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for GetRelation. The Func takes the provider and the string and
            /// returns an ITableRelation.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, global::evrilix.Reporting.DataProviders.ITableRelation> GetRelationString
            {
                [DebuggerNonUserCode]
                [ShimMethod("GetRelation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "GetRelation", typeof(global::evrilix.Reporting.DataProviders.ITableRelation), new System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for GetTable. The Func takes the provider and the string and
            /// returns an ITable.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> GetTableString
            {
                [DebuggerNonUserCode]
                [ShimMethod("GetTable", 20)]
                set
                {
                    // Return type ITable and one string parameter identify GetTable.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "GetTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new System.Type[1]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the add accessor of InitializationCompleted, whose handler type
            /// is DbConnectionDataProviderInitializedHandler.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler> InitializationCompletedAddDbConnectionDataProviderInitializedHandler
            {
                [DebuggerNonUserCode]
                [ShimMethod("add_InitializationCompleted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "add_InitializationCompleted", typeof(void), new System.Type[1]
                    {
                        typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the remove accessor of InitializationCompleted.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler> InitializationCompletedRemoveDbConnectionDataProviderInitializedHandler
            {
                [DebuggerNonUserCode]
                [ShimMethod("remove_InitializationCompleted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "remove_InitializationCompleted", typeof(void), new System.Type[1]
                    {
                        typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedHandler)
                    });
                }
            }

            /// <summary>
            /// The Func takes the provider and returns the bool to report as its Initialized state.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> InitializedGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Initialized", 36)]
                set
                {
                    // Non-public Initialized getter on all instances. This does not shim the
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Initialized", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Initialized setter. The delegate receives the
            /// provider and the bool being written.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> InitializedSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_Initialized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_Initialized", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Logger getter. The Func returns the ILlLogger
            /// each provider should see.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.ILlLogger> LoggerGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Logger", 36)]
                set
                {
                    // Flag 36 and the non-public helper match, as in the per-instance LoggerGet.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Logger", typeof(global::evrilix.Reporting.ILlLogger), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the MinimalSelect getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> MinimalSelectGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_MinimalSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_MinimalSelect", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the MinimalSelect setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> MinimalSelectSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_MinimalSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_MinimalSelect", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public OnAddDbCommand. The delegate receives the
            /// provider, the sender and the args, and must call any handlers itself if they should
            /// run.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs> OnAddDbCommandObjectAddDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("OnAddDbCommand", 36)]
                set
                {
                    // Two Type entries, object and AddDbCommandEventArgs. The provider is not part
                    // of this array, because it is the instance and not a parameter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "OnAddDbCommand", typeof(void), new System.Type[2]
                    {
                        typeof(object),
                        typeof(global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for OnDbConnectionDataProviderInitialized, taking the provider and
            /// the event args only.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("OnDbConnectionDataProviderInitialized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "OnDbConnectionDataProviderInitialized", typeof(void), new System.Type[1]
                    {
                        typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public OnExecuteDbCommand, taking the provider, the
            /// sender and ExecuteDbCommandEventArgs.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> OnExecuteDbCommandObjectExecuteDbCommandEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("OnExecuteDbCommand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "OnExecuteDbCommand", typeof(void), new System.Type[2]
                    {
                        typeof(object),
                        typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public OnTranslateFilterSyntax, taking the provider,
            /// the sender and TranslateFilterSyntaxEventArgs.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("OnTranslateFilterSyntax", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "OnTranslateFilterSyntax", typeof(void), new System.Type[2]
                    {
                        typeof(object),
                        typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Provider getter. The Func returns a
            /// DbCommandSetDataProvider for each provider.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Provider", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the Relations getter. The Func returns
            /// ReadOnlyCollection&lt;ITableRelation&gt; for each provider.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Relations", 20)]
                set
                {
                    // The return type is the closed generic ReadOnlyCollection<ITableRelation>, so
                    // a delegate returning a list or another collection type does not fit.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Relations", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for SetLogger. The delegate takes the provider, the ILlLogger and
            /// the bool.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("SetLogger", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "SetLogger", typeof(void), new System.Type[2]
                    {
                        typeof(global::evrilix.Reporting.ILlLogger),
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for SetUsedIdentifiers. The delegate receives the provider and the
            /// ReadOnlyCollection&lt;string&gt;.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedIdentifiersReadOnlyCollectionOfString
            {
                [DebuggerNonUserCode]
                [ShimMethod("SetUsedIdentifiers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "SetUsedIdentifiers", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the Support1to1Sortings getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> Support1to1SortingsGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Support1to1Sortings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Support1to1Sortings", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the Support1to1Sortings setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> Support1to1SortingsSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_Support1to1Sortings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_Support1to1Sortings", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the SupportGetParentRow getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> SupportGetParentRowGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_SupportGetParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_SupportGetParentRow", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the SupportGetParentRow setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> SupportGetParentRowSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_SupportGetParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_SupportGetParentRow", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the SupportSorting getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> SupportSortingGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_SupportSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_SupportSorting", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the SupportSorting setter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> SupportSortingSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_SupportSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_SupportSorting", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the SupportsAnyBaseTable getter. As with the per-instance shim,
            /// no setter detour is offered for this property.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> SupportsAnyBaseTableGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_SupportsAnyBaseTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_SupportsAnyBaseTable", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// The Func takes the provider and two strings and returns the bool the provider acts
            /// on.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, string, string, bool> SuppressAddTableOrRelationStringString
            {
                [DebuggerNonUserCode]
                [ShimMethod("SuppressAddTableOrRelation", 36)]
                set
                {
                    // Replaces the non-public decision on every instance. The delegate receives
                    // the instance followed by both strings.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "SuppressAddTableOrRelation", typeof(bool), new System.Type[2]
                    {
                        typeof(string),
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the Tables getter. A delegate such as p =&gt; fakeTables gives
            /// every provider the same collection unless it inspects p.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_Tables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_Tables", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the add accessor of TranslateFilterSyntax.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxAddEventHandlerOfTranslateFilterSyntaxEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("add_TranslateFilterSyntax", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "add_TranslateFilterSyntax", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the remove accessor of TranslateFilterSyntax.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxRemoveEventHandlerOfTranslateFilterSyntaxEventArgs
            {
                [DebuggerNonUserCode]
                [ShimMethod("remove_TranslateFilterSyntax", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "remove_TranslateFilterSyntax", typeof(void), new System.Type[1]
                    {
                        typeof(global::System.EventHandler<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>)
                    });
                }
            }

            /// <summary>
            /// Type-wide detour for the UseLegacyColumnNames getter.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> UseLegacyColumnNamesGet
            {
                [DebuggerNonUserCode]
                [ShimMethod("get_UseLegacyColumnNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "get_UseLegacyColumnNames", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the UseLegacyColumnNames setter, the last member of this class.
            /// Like every AllInstances member, it registers with a null instance.
            /// </summary>
            [DebuggerNonUserCode]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, bool> UseLegacyColumnNamesSetBoolean
            {
                [DebuggerNonUserCode]
                [ShimMethod("set_UseLegacyColumnNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), (object)null, "set_UseLegacyColumnNames", typeof(void), new System.Type[1]
                    {
                        typeof(bool)
                    });
                }
            }
        }
    }
}
