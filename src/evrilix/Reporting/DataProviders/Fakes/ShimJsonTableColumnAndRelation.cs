/*
 * Lets tests use Microsoft Fakes to replace, at run time, the constructors and property accessors
 * of JsonTableColumn and JsonTableRelation. Each shim class offers per-instance detour properties.
 * These wrap a parameterless delegate with Uncurrify and register it against Instance. Each class
 * also has a static constructor detour and a nested AllInstances class, whose detours are
 * registered with a null instance so they reach every object of the type. Behavior and the two
 * Behave methods attach a fallback behavior to the whole type, and Bind routes an interface
 * implementation through the shim. Every detour property has only a setter, so assigning a
 * delegate is the only way to install one, and detours act only while a ShimsContext is open.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting.DataProviders;
    using evrilix.Reporting;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim für "JsonTableColumn"
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.JsonTableColumn))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"JsonTableColumn\"")]
    public class ShimJsonTableColumn : ShimBase<JsonTableColumn>
    {
        /// <summary>
        /// Initialisiert eine neue <see cref="ShimJsonTableColumn"/>-Instanz.
        /// </summary>
        public ShimJsonTableColumn()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue <see cref="ShimJsonTableColumn"/>-Instanz.
        /// Initialisiert den Shim so, dass mit der angegebenen Instanz im <paramref name="instance"/>-Parameter
        /// gearbeitet wird.
        /// </summary>
        public ShimJsonTableColumn(global::evrilix.Reporting.DataProviders.JsonTableColumn instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setzt das Verhalten des Typs auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the JsonTableColumn
            // type as a whole, not only to Instance. It only affects calls made after it runs, so
            // a test calls it before exercising the code under test.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Setzt das Verhalten des Typs auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented in the same type-wide way, so that behavior governs the
            // JsonTableColumn members that a test has not given a detour of its own.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setzt das Shim-Verhalten für den Typ.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter exists, so the attached behavior cannot be read back through this class.
            set
            {
                // The behavior is keyed by typeof(JsonTableColumn) rather than by Instance, so it
                // reaches every column object, including those the code under test creates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.JsonTableColumn), value);
            }
        }
        
        /// <summary>
        /// bindet das Shim-Objekt an das Zielobjekt
        /// </summary>
        /// <param name="target">
        /// Zielobjekt für das Shim
        /// </param>
        /// <returns>
        /// Dieses Shim-Objekt
        /// </returns>
        public ShimJsonTableColumn Bind(global::evrilix.Reporting.DataProviders.ITableColumn target)
        {
            // Comparing with the default of an interface type is a null test. A null target is
            // rejected before ShimRuntime.Bind runs, so a failed call binds nothing.
            if ((target == default(global::evrilix.Reporting.DataProviders.ITableColumn)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the ITableColumn members of the shimmed object to target's implementation.
            // The three type arguments name the shimmed type, this shim type and the interface, in
            // that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTableColumn, ShimJsonTableColumn, global::evrilix.Reporting.DataProviders.ITableColumn>(this, target);
            // Returning this allows chaining. For example, new
            // ShimJsonTableColumn(column).Bind(stub).ContentGet = () => 42 binds the interface and
            // then adds a Content detour in one statement.
            return this;
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die ColumnName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnNameGet
        {
            // The second argument, 20, is the BindingFlags sum Instance (4) plus Public (16). It
            // matches the public getter that SetShimPublicInstance looks up below.
            [ShimMethod("get_ColumnName", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // JsonTableColumn receiver, the shape the runtime registers. With
                // shim.ColumnNameGet = () => "Id", reading ColumnName on Instance yields "Id",
                // while other columns keep their normal getter unless AllInstances supplies one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, string>())), typeof(JsonTableColumn), Instance, "get_ColumnName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die ColumnName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnNameSetString
        {
            // 36 is Instance (4) plus NonPublic (32), so the setter is looked up as a non-public
            // member. That is why this block calls SetShimNonPublicInstance, not the public
            // variant used for the getter.
            [ShimMethod("set_ColumnName", 36)]
            set
            {
                // The void return type and the one-element string parameter array identify
                // set_ColumnName. Both must match the target's accessor signature for the detour
                // to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, string>())), typeof(JsonTableColumn), Instance, "set_ColumnName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shimt den konfigurierbaren Konstruktor JsonTableColumn(String, Type, Object) an.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableColumn, string, global::System.Type, object> ConstructorStringTypeObject
        {
            // Static because a constructor detour cannot be tied to an existing Instance. Flag 20
            // again marks a public instance member, since a constructor runs on the object being
            // built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null for the instance makes the detour run for every JsonTableColumn built
                // through the (string, Type, object) overload, in place of the real constructor
                // body. The delegate already receives the new object first, so no Uncurrify is
                // applied. For example, (c, name, type, content) => new ShimJsonTableColumn(c) {
                // ColumnNameGet = () => name } puts a shim on each column as it is built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Type),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die Content-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContentGet
        {
            // Public getter, flag 20, with no parameters.
            [ShimMethod("get_Content", 20)]
            set
            {
                // Content is typed object, so the detour may return any value, including null or a
                // boxed number. It applies only to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, object>())), typeof(JsonTableColumn), Instance, "get_Content", typeof(object), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die Content-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ContentSetObject
        {
            // The Content setter is non-public, hence flag 36 and the NonPublic registration. The
            // detour receives the value being assigned.
            [ShimMethod("set_Content", 36)]
            set
            {
                // The single object entry in the Type array selects set_Content(object). The void
                // return type completes the signature match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, object>())), typeof(JsonTableColumn), Instance, "set_Content", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die DataType-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> DataTypeGet
        {
            // Same public-getter pattern as ColumnNameGet, returning a System.Type.
            [ShimMethod("get_DataType", 20)]
            set
            {
                // typeof(System.Type) as the return type and Type.EmptyTypes as the parameter list
                // select get_DataType. Only Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::System.Type>())), typeof(JsonTableColumn), Instance, "get_DataType", typeof(global::System.Type), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die DataType-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> DataTypeSetType
        {
            // Non-public setter, flag 36, taking a System.Type where ColumnNameSetString takes a
            // string.
            [ShimMethod("set_DataType", 36)]
            set
            {
                // The parameter array holds typeof(System.Type) itself, because the accessor's
                // parameter is of type Type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::System.Type>())), typeof(JsonTableColumn), Instance, "set_DataType", typeof(void), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die FieldType-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType> FieldTypeGet
        {
            // FieldType has a get detour only in this class, so its setter, if any, cannot be
            // replaced here. The value type is LlFieldType from evrilix.Reporting.
            [ShimMethod("get_FieldType", 20)]
            set
            {
                // The return type passed is LlFieldType, matching the Func type argument, so the
                // runtime finds get_FieldType with that result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::evrilix.Reporting.LlFieldType>())), typeof(JsonTableColumn), Instance, "get_FieldType", typeof(global::evrilix.Reporting.LlFieldType), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shim-Typ für die Shim-Accessormethoden für alle Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Shimt die get-Accessormethode für die ColumnName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableColumn, string> ColumnNameGet
            {
                // Static, so the detour is tied to no shim object. The delegate gets the column
                // being read as its first argument, so one lambda can answer per object, e.g. c =>
                // ReferenceEquals(c, special) ? "Id" : "Other".
                [ShimMethod("get_ColumnName", 20)]
                set
                {
                    // A null instance registers the detour for the type at large. The delegate
                    // already has the two-argument shape, so it is passed as is, without
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "get_ColumnName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die ColumnName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableColumn, string> ColumnNameSetString
            {
                // Flag 36 again: the setter is non-public. The delegate receives the column and
                // the string being assigned.
                [ShimMethod("set_ColumnName", 36)]
                set
                {
                    // Registers for all columns through the NonPublic path, with the same
                    // signature data as the per-instance setter detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "set_ColumnName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die Content-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableColumn, object> ContentGet
            {
                // Type-wide Content getter. The delegate chooses the returned object per column.
                [ShimMethod("get_Content", 20)]
                set
                {
                    // Same lookup data as the per-instance ContentGet, but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "get_Content", typeof(object), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die Content-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableColumn, object> ContentSetObject
            {
                // Type-wide Content setter, non-public, receiving the column and the assigned
                // object.
                [ShimMethod("set_Content", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "set_Content", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die DataType-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::System.Type> DataTypeGet
            {
                // Type-wide DataType getter. The first delegate argument is the column being read.
                [ShimMethod("get_DataType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "get_DataType", typeof(global::System.Type), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die DataType-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::System.Type> DataTypeSetType
            {
                // Type-wide DataType setter. The delegate receives the column and the System.Type
                // being assigned.
                [ShimMethod("set_DataType", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "set_DataType", typeof(void), new Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die FieldType-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableColumn, global::evrilix.Reporting.LlFieldType> FieldTypeGet
            {
                // Type-wide FieldType getter. As in the per-instance part, no FieldType setter
                // detour is offered.
                [ShimMethod("get_FieldType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableColumn), null, "get_FieldType", typeof(global::evrilix.Reporting.LlFieldType), Type.EmptyTypes);
                }
            }
        }
    }
    
    /// <summary>
    /// Shim für "JsonTableRelation"
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.JsonTableRelation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"JsonTableRelation\"")]
    public class ShimJsonTableRelation : ShimBase<JsonTableRelation>
    {
        /// <summary>
        /// Initialisiert eine neue <see cref="ShimJsonTableRelation"/>-Instanz.
        /// </summary>
        public ShimJsonTableRelation()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue <see cref="ShimJsonTableRelation"/>-Instanz.
        /// Initialisiert den Shim so, dass mit der angegebenen Instanz im <paramref name="instance"/>-Parameter
        /// gearbeitet wird.
        /// </summary>
        public ShimJsonTableRelation(global::evrilix.Reporting.DataProviders.JsonTableRelation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setzt das Verhalten des Typs auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the JsonTableRelation type through Behavior, so it covers
            // all relation objects, not only Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Setzt das Verhalten des Typs auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented type-wide, so it governs relation members that have no
            // detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setzt das Shim-Verhalten für den Typ.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(JsonTableRelation). The column shim's behavior is attached
                // separately, so setting one type leaves the other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.JsonTableRelation), value);
            }
        }
        
        /// <summary>
        /// bindet das Shim-Objekt an das Zielobjekt
        /// </summary>
        /// <param name="target">
        /// Zielobjekt für das Shim
        /// </param>
        /// <returns>
        /// Dieses Shim-Objekt
        /// </returns>
        public ShimJsonTableRelation Bind(global::evrilix.Reporting.DataProviders.ITableRelation target)
        {
            // The same null rule as in the column shim, here for ITableRelation. A null target
            // throws before anything is bound.
            if ((target == default(global::evrilix.Reporting.DataProviders.ITableRelation)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the ITableRelation members of the shimmed relation to target's
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTableRelation, ShimJsonTableRelation, global::evrilix.Reporting.DataProviders.ITableRelation>(this, target);
            // Returns this so a Bind call can be followed by detour assignments in one expression.
            return this;
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die ChildColumnName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildColumnNameGet
        {
            // ChildColumnName and ParentColumnName have only getter detours here. ChildTableName,
            // ParentTableName and RelationName also have setter detours.
            [ShimMethod("get_ChildColumnName", 20)]
            set
            {
                // Uncurrify adds the JsonTableRelation receiver. The detour is stored against
                // Instance, so only this relation answers with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "get_ChildColumnName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die ChildTableName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableNameGet
        {
            [ShimMethod("get_ChildTableName", 20)]
            set
            {
                // Same per-instance registration as ChildColumnNameGet, for get_ChildTableName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "get_ChildTableName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die ChildTableName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChildTableNameSetString
        {
            // Non-public setter (36 = Instance 4 + NonPublic 32), so the NonPublic registration
            // path is used.
            [ShimMethod("set_ChildTableName", 36)]
            set
            {
                // Single string parameter and void return select set_ChildTableName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "set_ChildTableName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shimt den konfigurierbaren Konstruktor JsonTableRelation(String, String, String) an.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRelation, string, string, string> ConstructorStringStringString
        {
            // Static constructor detour. Flag 20 marks it as a public instance member of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance: every relation built through the three-string overload runs the
                // delegate in place of the real constructor body. Because all three parameters are
                // strings, only their position, which follows the target constructor's parameter
                // order, tells the delegate which value is which.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die ParentColumnName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentColumnNameGet
        {
            // Getter only, like ChildColumnNameGet. The detour applies to Instance alone.
            [ShimMethod("get_ParentColumnName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "get_ParentColumnName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die ParentTableName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet
        {
            // Per-instance getter for ParentTableName, paired with the setter detour below.
            [ShimMethod("get_ParentTableName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "get_ParentTableName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die ParentTableName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentTableNameSetString
        {
            // Non-public setter for ParentTableName, taking the string being assigned.
            [ShimMethod("set_ParentTableName", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "set_ParentTableName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shimt die get-Accessormethode für die RelationName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet
        {
            // Per-instance getter for RelationName. With shim.RelationNameGet = () => "R1", only
            // Instance reports "R1".
            [ShimMethod("get_RelationName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "get_RelationName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Shimt die set-Accessormethode für die RelationName-Eigenschaft.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationNameSetString
        {
            // Non-public setter for RelationName, flag 36, registered through
            // SetShimNonPublicInstance.
            [ShimMethod("set_RelationName", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRelation, string>())), typeof(JsonTableRelation), Instance, "set_RelationName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shim-Typ für die Shim-Accessormethoden für alle Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Shimt die get-Accessormethode für die ChildColumnName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ChildColumnNameGet
            {
                // Type-wide ChildColumnName getter. The delegate receives the relation being read,
                // so it can answer per object.
                [ShimMethod("get_ChildColumnName", 20)]
                set
                {
                    // Null instance registers for all relations, and the two-argument delegate is
                    // passed as is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "get_ChildColumnName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die ChildTableName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ChildTableNameGet
            {
                // Type-wide ChildTableName getter.
                [ShimMethod("get_ChildTableName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "get_ChildTableName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die ChildTableName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ChildTableNameSetString
            {
                // Type-wide ChildTableName setter. The delegate receives the relation and the
                // assigned string.
                [ShimMethod("set_ChildTableName", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "set_ChildTableName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die ParentColumnName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ParentColumnNameGet
            {
                // Type-wide ParentColumnName getter. As in the per-instance part, it has no setter
                // detour.
                [ShimMethod("get_ParentColumnName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "get_ParentColumnName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die ParentTableName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ParentTableNameGet
            {
                // Type-wide ParentTableName getter.
                [ShimMethod("get_ParentTableName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "get_ParentTableName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die ParentTableName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> ParentTableNameSetString
            {
                // Type-wide ParentTableName setter, looked up as a non-public member.
                [ShimMethod("set_ParentTableName", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "set_ParentTableName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shimt die get-Accessormethode für die RelationName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> RelationNameGet
            {
                // Type-wide RelationName getter, for example r => "Rel_" + r.GetHashCode(), which
                // gives each relation its own name.
                [ShimMethod("get_RelationName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "get_RelationName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimt die set-Accessormethode für die RelationName-Eigenschaft für alle Instanzen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRelation, string> RelationNameSetString
            {
                // Type-wide RelationName setter, receiving the relation and the assigned name.
                [ShimMethod("set_RelationName", 36)]
                set
                {
                    // Same NonPublic lookup as the per-instance RelationNameSetString, but with a
                    // null instance so every relation is covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JsonTableRelation), null, "set_RelationName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
