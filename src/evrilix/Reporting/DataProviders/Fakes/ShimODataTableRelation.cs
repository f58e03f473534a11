/*
 * Lets tests replace what ODataTableRelation members do by using Microsoft Fakes detours, which
 * only take effect while a ShimsContext is active. An instance of ShimODataTableRelation wraps one
 * ODataTableRelation. Each of its write-only delegate properties registers, through ShimRuntime, a
 * detour for one property accessor of that single object. The nested AllInstances class registers
 * the same kinds of detours with no target object, so they apply to every ODataTableRelation, and
 * the static constructor detour likewise covers each construction. Behavior sets, for the whole
 * type, what members without a detour do, and Bind routes the ITableRelation members of the
 * wrapped object to another implementation.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Security;
    using global::System.Security.Permissions;

    
    
    /// <summary>
    /// "Shim" stub for the class "evrilix.Reporting.DataProviders.ODataTableRelation"
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ODataTableRelation\"")]
    public class ShimODataTableRelation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.ODataTableRelation>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz.
        /// </summary>
        public ShimODataTableRelation()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz.
        /// </summary>
        /// <param name="instance">
        /// Eine Instanz von <c>ODataTableRelation</c> zum Untermodellieren.
        /// </param>
        public ShimODataTableRelation(global::evrilix.Reporting.DataProviders.ODataTableRelation instance) 
                : base(instance)
        {
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Stub-Typinstanz fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs ShimBehaviors.CurrentProxy for the whole type, so members without an
            // explicit detour follow whatever ShimBehaviors.Current holds when they are called,
            // not a behavior fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Macht, dass die Stub-Typinstanz nicht implementiert wird
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ODataTableRelation member that has no detour throws
            // NotImplementedException, so a test fails at once if the code under test reaches a
            // member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Macht von <see cref="IShimBehavior"/> abhängiges Verhalten für die Einzelinstanz von Ausblenden <see cref="ODataTableRelation"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior cannot be read back, and assigning it affects
            // every ODataTableRelation, not only the object this shim wraps.
            set
            {
                // The behavior is attached to the type rather than to this.Instance, which is why
                // the property needs no shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), value);
            }
        }
        
        /// <summary>
        /// <para>
        /// Falscher Instanzaufruf, der das Delegatobjekt erfordert, um zu erkennen, ob ein direkter Typaufruf verwendet werden soll.
        /// </para>
        /// </summary>
        /// <param name="target">
        /// Ziel der Methode
        /// </param>
        /// <returns>
        /// Interceptor <see cref="ODataTableRelation"/>
        /// </returns>
        public global::evrilix.Reporting.DataProviders.Fakes.ShimODataTableRelation Bind(global::evrilix.Reporting.DataProviders.ITableRelation target)
        {
            // The check runs before anything is registered, so a null target leaves all existing
            // detours as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ITableRelation members of the wrapped ODataTableRelation to the matching
            // members of target, so calls made through that interface on the wrapped object go to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.ODataTableRelation, global::evrilix.Reporting.DataProviders.Fakes.ShimODataTableRelation, global::evrilix.Reporting.DataProviders.ITableRelation>(this, target);
            // Returning the shim itself lets Bind be chained with the property assignments below
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ChildColumnName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildColumnNameGet
        {
            // The attribute names the real accessor, get_ChildColumnName. Its second argument, 20,
            // goes with the public registration call in the body, the same pairing every public
            // accessor in this file uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildColumnName", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // also takes the ODataTableRelation and ignores it. Passing this.Instance limits
                // the detour to the wrapped object, so other instances keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "get_ChildColumnName", typeof(string));
            }
        }

        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ChildColumnName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChildColumnNameSetString
        {
            // Here the second argument is 36 and the body calls SetShimNonPublicInstance, because
            // this setter is registered as non-public; the two agree in the same way for every
            // non-public accessor below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildColumnName", 36)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the setter's signature, a void
                // method taking one string, which together with the name identifies the accessor
                // to detour; the delegate receives each value the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "set_ChildColumnName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ChildTableName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableNameGet
        {
            // Same pattern as ChildColumnNameGet: detours get_ChildTableName for the wrapped
            // object only, with a public registration and 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildTableName", 20)]
            set
            {
                // A detour set here replaces only the getter, and the setter stays real unless it
                // is also shimmed, so the getter returns what the delegate returns, not what real
                // code last wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "get_ChildTableName", typeof(string));
            }
        }

        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ChildTableName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChildTableNameSetString
        {
            // Registered as non-public, matching the 36 in the attribute, like the other
            // column-name and table-name setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildTableName", 36)]
            set
            {
                // The delegate receives only the new value because Uncurrify supplies the
                // receiver; the detour applies to this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "set_ChildTableName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gibt eine Stub-Methode an, die den nicht öffentlichen Konstruktor verwendet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string, string, string, string, string> ConstructorStringStringStringStringString
        {
            // Static, because a constructor detour is not tied to an existing object; it is
            // registered under .ctor with five string parameters, so it targets only that
            // constructor overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every five-string construction of
                // ODataTableRelation. The delegate gets the object being built as its first
                // argument and the five strings in call order. The real constructor body does not
                // run, so any state it would set stays at its default unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ParentColumnName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentColumnNameGet
        {
            // Public getter, registered with 20 like the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentColumnName", 20)]
            set
            {
                // Replaces get_ParentColumnName for this.Instance only. ParentTableName and the
                // child name getters stay real unless they are set too, so one object can mix
                // detoured and real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "get_ParentColumnName", typeof(string));
            }
        }

        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ParentColumnName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentColumnNameSetString
        {
            // Non-public setter: 36 here matches SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentColumnName", 36)]
            set
            {
                // Same form as the other setter detours: the runtime calls a one-string Action
                // with the assigned value instead of running set_ParentColumnName on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "set_ParentColumnName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ParentTableName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet
        {
            // Public getter, registered with 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTableName", 20)]
            set
            {
                // Scoped to this.Instance like the other per-instance getters;
                // AllInstances.ParentTableNameGet is the type-wide counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "get_ParentTableName", typeof(string));
            }
        }

        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ParentTableName"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentTableNameSetString
        {
            // Non-public setter, registered with 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentTableName", 36)]
            set
            {
                // Registered for the wrapped object only, so other instances still run the real
                // set_ParentTableName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "set_ParentTableName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="string ODataTableRelation.RelationName { get; set; }"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet
        {
            // RelationName is the one property here whose getter and setter are both registered as
            // public, so both of its attributes carry 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
            set
            {
                // Same getter detour, limited to one instance, as the name properties above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "get_RelationName", typeof(string));
            }
        }

        /// <summary>
        /// Setzt die Stub-Erweiterungsmethode für <see cref="string ODataTableRelation.RelationName { get; set; }"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationNameSetString
        {
            // Unlike the other four setters, set_RelationName uses 20 and SetShimPublicInstance,
            // because it is registered as a public accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationName", 20)]
            set
            {
                // Uses the public registration call with the same void(string) signature as the
                // other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.ODataTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), this.Instance, "set_RelationName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Stellt Stub-Erweiterungsmethoden für alle Objektinstanzen für <see cref="ODataTableRelation"/> bereit
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ChildColumnName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ChildColumnNameGet
            {
                // Static and type-wide. The delegate takes the ODataTableRelation as its first
                // argument, so a single detour can tell the objects apart and return a different
                // value for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildColumnName", 20)]
                set
                {
                    // The delegate is passed unchanged, without Uncurrify, because its signature
                    // already includes the receiver. Null in place of an instance applies it to
                    // every ODataTableRelation, including objects created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "get_ChildColumnName", typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ChildColumnName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ChildColumnNameSetString
            {
                // Non-public setter with 36, as in the per-instance ChildColumnNameSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildColumnName", 36)]
                set
                {
                    // For every instance, the delegate receives the object and the value being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "set_ChildColumnName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ChildTableName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ChildTableNameGet
            {
                // Public getter with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildTableName", 20)]
                set
                {
                    // Type-wide detour for get_ChildTableName; the delegate gets the receiving
                    // object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "get_ChildTableName", typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ChildTableName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ChildTableNameSetString
            {
                // Non-public setter with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildTableName", 36)]
                set
                {
                    // Type-wide detour of set_ChildTableName, identified by its void(string)
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "set_ChildTableName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ParentColumnName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ParentColumnNameGet
            {
                // Public getter with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentColumnName", 20)]
                set
                {
                    // Covers get_ParentColumnName on every instance, including objects built while
                    // the constructor detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "get_ParentColumnName", typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ParentColumnName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ParentColumnNameSetString
            {
                // Non-public setter with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentColumnName", 36)]
                set
                {
                    // Type-wide detour of set_ParentColumnName; the delegate receives the object
                    // and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "set_ParentColumnName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="System.String ODataTableRelation.ParentTableName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ParentTableNameGet
            {
                // Public getter with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTableName", 20)]
                set
                {
                    // Type-wide detour for get_ParentTableName, registered with a null instance
                    // like every member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "get_ParentTableName", typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="void ODataTableRelation.ParentTableName"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> ParentTableNameSetString
            {
                // Non-public setter with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentTableName", 36)]
                set
                {
                    // Type-wide detour of set_ParentTableName through the non-public registration
                    // call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "set_ParentTableName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="string ODataTableRelation.RelationName { get; set; }"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> RelationNameGet
            {
                // Public getter with 20, matching the per-instance RelationNameGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
                set
                {
                    // Type-wide detour for get_RelationName; the delegate receives the object
                    // whose name is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "get_RelationName", typeof(string));
                }
            }
            
            /// <summary>
            /// Setzt die Stub-Erweiterungsmethode für <see cref="string ODataTableRelation.RelationName { get; set; }"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ODataTableRelation, string> RelationNameSetString
            {
                // Public setter with 20, the only setter in AllInstances registered this way,
                // matching the per-instance RelationNameSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationName", 20)]
                set
                {
                    // Type-wide set_RelationName detour registered through the public call; the
                    // delegate receives the object and the new name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.ODataTableRelation), null, "set_RelationName", typeof(void), typeof(string));
                }
            }
        }
    }
}
