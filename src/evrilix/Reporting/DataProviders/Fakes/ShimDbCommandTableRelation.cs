/*
 * Lets tests replace what DbCommandTableRelation's property accessors and its five-string
 * constructor do, using delegates, either for one wrapped object or for every instance of the
 * type. Each per-instance property setter passes its delegate to ShimRuntime along with the shim's
 * Instance, the target type, the accessor name, the return type and the parameter types, so the
 * runtime can find the accessor by name and signature and detour calls on that object only. The
 * nested AllInstances class registers the same accessors with a null instance, which makes each
 * detour type-wide, and its delegates take the receiving object as their first argument. Behavior
 * and its two helpers set what members without a delegate do, and the Bind overloads send an
 * interface's members to another implementation. Every property is write-only: assigning one
 * registers a detour, and nothing can be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>
    /// Stellt einen Fake für die Klasse evrilix.Reporting.DataProviders.DbCommandTableRelation dar.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DbCommandTableRelation\"")]
    [ShimClass(typeof(DbCommandTableRelation))]
    public class ShimDbCommandTableRelation : ShimBase<DbCommandTableRelation> {
        
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz.
        /// </summary>
        public ShimDbCommandTableRelation() {
        }
        
        /// <summary>
        /// Übernimmt eine vorhandene Instanz so, dass deren Aufrufe in Fakes eingebunden werden können.
        /// </summary>
        /// <param name="instance">Die zu fälschende Instanz.</param>
        public ShimDbCommandTableRelation(DbCommandTableRelation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Weist allen Methoden des Typs das Verhalten 'CurrentProxy' zu.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter and attaches CurrentProxy to the whole type.
            // Members without their own delegate then follow whichever behavior ShimBehaviors
            // holds as current at call time, not one fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Weist allen Methoden des Typs das Verhalten 'NotImplemented' zu.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same setter as BehaveAsCurrent. With NotImplemented attached, any accessor
            // of the type that no delegate covers throws when called, so a test that forgot a
            // setup fails visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Fake-Verhalten für alle Methoden des Typs fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot ask which behavior is attached. The setting is
            // keyed by type, not by this shim, and reaches every DbCommandTableRelation object.
            set
            {
                // The type object is passed instead of Instance, which is why this property is
                // static and applies to all instances at once.
                ShimBehaviors.AttachToType(typeof(DbCommandTableRelation), value);
            }
        }
        
        /// <summary>
        /// Both Bind overloads work the same way. Each rejects a null target, asks ShimRuntime to
        /// send the named interface's members on the shimmed object to target, and returns this so
        /// that binds and delegate assignments can be chained.
        /// </summary>
        public ShimDbCommandTableRelation Bind(ISchemaProvider target)
        {
            // The check runs before anything is registered. A null target therefore leaves the
            // shim unchanged and raises ArgumentNullException naming "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface,
            // here ISchemaProvider. The interface argument decides which group of members goes to
            // target.
            ShimRuntime.Bind<DbCommandTableRelation,ShimDbCommandTableRelation,ISchemaProvider>(this,target);
            // Returning the same shim allows chains such as new
            // ShimDbCommandTableRelation(x).Bind(schemaProvider).Bind(tableRelation).
            return this;
        }
        
        public ShimDbCommandTableRelation Bind(evrilix.Reporting.DataProviders.ITableRelation target)
        {
            // Same guard as the ISchemaProvider overload; only the interface type argument passed
            // on to ShimRuntime.Bind differs.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects ITableRelation's members. This overload can be called alongside the
            // ISchemaProvider one, each with its own target.
            ShimRuntime.Bind<DbCommandTableRelation,ShimDbCommandTableRelation,ITableRelation>(this,target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildColumnName().
        /// </summary>
        public FakesDelegates.Func<System.String> ChildColumnNameGet
        {
            // Each per-instance property pairs this ShimMethod attribute with a setter that names
            // the same accessor again in its ShimRuntime call. Renaming the accessor means
            // changing both strings.
            [ShimMethod("get_ChildColumnName", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the receiver-first shape that
                // AllInstances delegates already have. Instance limits the detour to the wrapped
                // object. The empty Type array and the string return type select the getter's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ChildColumnName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildColumnName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ChildColumnNameSetString
        {
            // Setter detours take an Action<string> whose argument is the value being assigned. A
            // test can record that value or ignore it, and either way the real setter body does
            // not run for this object.
            [ShimMethod("set_ChildColumnName", 20)]
            set
            {
                // The single typeof(string) parameter and the void return type select
                // set_ChildColumnName rather than its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ChildColumnName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildTableName().
        /// </summary>
        public FakesDelegates.Func<System.String> ChildTableNameGet
        {
            // ChildTableName uses the same getter/setter pairing as ChildColumnName; only the
            // accessor name in the attribute and in the ShimRuntime call changes.
            [ShimMethod("get_ChildTableName", 20)]
            set
            {
                // For example, assigning ChildTableNameGet = () => "Orders" makes reads of
                // ChildTableName on the wrapped object return "Orders". Other objects are
                // unaffected unless AllInstances or Behavior is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ChildTableName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildTableName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ChildTableNameSetString
        {
            [ShimMethod("set_ChildTableName", 20)]
            set
            {
                // The test's lambda sees only the incoming string; the receiving object is
                // supplied through the Uncurrify step, not by the lambda.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ChildTableName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildTableSchema().
        /// </summary>
        public FakesDelegates.Func<System.String> ChildTableSchemaGet
        {
            [ShimMethod("get_ChildTableSchema", 20)]
            set
            {
                // The schema getters have the same signature as the name getters, so the accessor
                // name string is the only thing that tells the runtime which property to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ChildTableSchema", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildTableSchema(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ChildTableSchemaSetString
        {
            [ShimMethod("set_ChildTableSchema", 20)]
            set
            {
                // Registered against Instance, so two shims wrapping two different objects can
                // give ChildTableSchema two different setter bodies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ChildTableSchema", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation..ctor(String, String, String, String, String).
        /// </summary>
        public static FakesDelegates.Action<DbCommandTableRelation, string, string, string, string, string> ConstructorStringStringStringStringString
        {
            // Unlike the accessor properties, this one is static. No wrapped instance exists yet
            // when a constructor runs, so the registration is made for the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is applied, because the delegate's first parameter is already the
                // DbCommandTableRelation being built, followed by the five string arguments. The
                // null instance makes it apply to every construction, and the five-entry Type
                // array selects that constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, ".ctor", typeof(void), new Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentColumnName().
        /// </summary>
        public FakesDelegates.Func<System.String> ParentColumnNameGet
        {
            [ShimMethod("get_ParentColumnName", 20)]
            set
            {
                // The getter and setter of ParentColumnName are detoured independently, so
                // assigning only this property leaves set_ParentColumnName alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ParentColumnName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentColumnName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ParentColumnNameSetString
        {
            [ShimMethod("set_ParentColumnName", 20)]
            set
            {
                // As with the child setters, the void return type and the single string parameter
                // select set_ParentColumnName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ParentColumnName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentTableName().
        /// </summary>
        public FakesDelegates.Func<System.String> ParentTableNameGet
        {
            [ShimMethod("get_ParentTableName", 20)]
            set
            {
                // Keyed to Instance, like every accessor registration in this class except those
                // in AllInstances and the constructor property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ParentTableName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentTableName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ParentTableNameSetString
        {
            [ShimMethod("set_ParentTableName", 20)]
            set
            {
                // Example: ParentTableNameSetString = v => captured = v keeps the last assigned
                // name in captured, and the wrapped object's own setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ParentTableName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentTableSchema().
        /// </summary>
        public FakesDelegates.Func<System.String> ParentTableSchemaGet
        {
            [ShimMethod("get_ParentTableSchema", 20)]
            set
            {
                // Same signature as the other string getters; the name "get_ParentTableSchema"
                // alone picks the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_ParentTableSchema", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentTableSchema(String).
        /// </summary>
        public FakesDelegates.Action<System.String> ParentTableSchemaSetString
        {
            [ShimMethod("set_ParentTableSchema", 20)]
            set
            {
                // Detours only the setter; reads of ParentTableSchema on this object are not
                // affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_ParentTableSchema", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_PhysicalChildTableName().
        /// </summary>
        public FakesDelegates.Func<System.String> PhysicalChildTableNameGet
        {
            [ShimMethod("get_PhysicalChildTableName", 20)]
            set
            {
                // PhysicalChildTableName is a separate accessor from ChildTableName. Detouring
                // ChildTableNameGet therefore does not change what PhysicalChildTableName returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_PhysicalChildTableName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_PhysicalChildTableName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> PhysicalChildTableNameSetString
        {
            [ShimMethod("set_PhysicalChildTableName", 20)]
            set
            {
                // One string parameter with a void return selects the setter; the delegate
                // receives the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_PhysicalChildTableName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_PhysicalParentTableName().
        /// </summary>
        public FakesDelegates.Func<System.String> PhysicalParentTableNameGet
        {
            [ShimMethod("get_PhysicalParentTableName", 20)]
            set
            {
                // Registered like the other getters; detouring PhysicalParentTableName leaves
                // ParentTableName untouched, and the reverse is also true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_PhysicalParentTableName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_PhysicalParentTableName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> PhysicalParentTableNameSetString
        {
            [ShimMethod("set_PhysicalParentTableName", 20)]
            set
            {
                // Per-instance setter detour, scoped to the wrapped object through Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_PhysicalParentTableName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_RelationName().
        /// </summary>
        public FakesDelegates.Func<System.String> RelationNameGet
        {
            [ShimMethod("get_RelationName", 20)]
            set
            {
                // The RelationName getter is registered through SetShimPublicInstance, like every
                // other accessor above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "get_RelationName", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_RelationName(String).
        /// </summary>
        public FakesDelegates.Action<System.String> RelationNameSetString
        {
            // This attribute's number differs from every other accessor's here. It comes together
            // with the switch to SetShimNonPublicInstance below, because set_RelationName is found
            // among non-public members, so a setter outside the public surface can still be
            // replaced.
            [ShimMethod("set_RelationName", 36)]
            set
            {
                // Takes the same arguments as the public registrations, so the delegate shape and
                // the Uncurrify step are unchanged; only the lookup call differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandTableRelation, string>(), typeof(DbCommandTableRelation), Instance, "set_RelationName", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt Shims für alle Instanzen des Typs bereit.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildColumnName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ChildColumnNameGet
            {
                // Delegates in AllInstances receive the DbCommandTableRelation being read as their
                // first argument. ChildColumnNameGet = r => "C" makes every instance report "C",
                // and the lambda can also inspect r to answer per object.
                [ShimMethod("get_ChildColumnName", 20)]
                set
                {
                    // Passing null where the per-instance version passes Instance is what makes
                    // this registration type-wide. Uncurrify is not needed because the delegate
                    // already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ChildColumnName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildColumnName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ChildColumnNameSetString
            {
                [ShimMethod("set_ChildColumnName", 20)]
                set
                {
                    // Gets the receiving object and the assigned value. For example, (r, v) => { }
                    // discards every write to ChildColumnName on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ChildColumnName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildTableName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ChildTableNameGet
            {
                [ShimMethod("get_ChildTableName", 20)]
                set
                {
                    // Type-wide counterpart of the per-instance ChildTableNameGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ChildTableName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildTableName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ChildTableNameSetString
            {
                [ShimMethod("set_ChildTableName", 20)]
                set
                {
                    // Type-wide counterpart of the per-instance ChildTableNameSetString; the first
                    // delegate argument shows which object was written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ChildTableName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ChildTableSchema().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ChildTableSchemaGet
            {
                [ShimMethod("get_ChildTableSchema", 20)]
                set
                {
                    // Type-wide ChildTableSchema getter; the empty Type array selects the
                    // parameterless accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ChildTableSchema", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ChildTableSchema(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ChildTableSchemaSetString
            {
                [ShimMethod("set_ChildTableSchema", 20)]
                set
                {
                    // Type-wide ChildTableSchema setter with a single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ChildTableSchema", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentColumnName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ParentColumnNameGet
            {
                [ShimMethod("get_ParentColumnName", 20)]
                set
                {
                    // Type-wide ParentColumnName getter; the receiver argument lets one delegate
                    // serve all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ParentColumnName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentColumnName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ParentColumnNameSetString
            {
                [ShimMethod("set_ParentColumnName", 20)]
                set
                {
                    // Type-wide ParentColumnName setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ParentColumnName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentTableName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ParentTableNameGet
            {
                [ShimMethod("get_ParentTableName", 20)]
                set
                {
                    // Type-wide ParentTableName getter; null instance as in every AllInstances
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ParentTableName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentTableName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ParentTableNameSetString
            {
                [ShimMethod("set_ParentTableName", 20)]
                set
                {
                    // Type-wide ParentTableName setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ParentTableName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_ParentTableSchema().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> ParentTableSchemaGet
            {
                [ShimMethod("get_ParentTableSchema", 20)]
                set
                {
                    // Type-wide ParentTableSchema getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_ParentTableSchema", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_ParentTableSchema(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> ParentTableSchemaSetString
            {
                [ShimMethod("set_ParentTableSchema", 20)]
                set
                {
                    // Type-wide ParentTableSchema setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_ParentTableSchema", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_PhysicalChildTableName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> PhysicalChildTableNameGet
            {
                [ShimMethod("get_PhysicalChildTableName", 20)]
                set
                {
                    // Type-wide PhysicalChildTableName getter, independent of the ChildTableName
                    // detours above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_PhysicalChildTableName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_PhysicalChildTableName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> PhysicalChildTableNameSetString
            {
                [ShimMethod("set_PhysicalChildTableName", 20)]
                set
                {
                    // Type-wide PhysicalChildTableName setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_PhysicalChildTableName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_PhysicalParentTableName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> PhysicalParentTableNameGet
            {
                [ShimMethod("get_PhysicalParentTableName", 20)]
                set
                {
                    // Type-wide PhysicalParentTableName getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_PhysicalParentTableName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_PhysicalParentTableName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> PhysicalParentTableNameSetString
            {
                [ShimMethod("set_PhysicalParentTableName", 20)]
                set
                {
                    // Type-wide PhysicalParentTableName setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "set_PhysicalParentTableName", typeof(void), new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.get_RelationName().
            /// </summary>
            public static FakesDelegates.Func<DbCommandTableRelation, System.String> RelationNameGet
            {
                [ShimMethod("get_RelationName", 20)]
                set
                {
                    // Type-wide RelationName getter, registered through the public lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandTableRelation), null, "get_RelationName", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the fake body for method evrilix.Reporting.DataProviders.DbCommandTableRelation.set_RelationName(String).
            /// </summary>
            public static FakesDelegates.Action<DbCommandTableRelation, System.String> RelationNameSetString
            {
                // Carries the same distinct attribute number as the per-instance
                // RelationNameSetString, matching the non-public registration below.
                [ShimMethod("set_RelationName", 36)]
                set
                {
                    // Non-public lookup as in the per-instance version. With a null instance, the
                    // delegate replaces set_RelationName on every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandTableRelation), null, "set_RelationName", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
