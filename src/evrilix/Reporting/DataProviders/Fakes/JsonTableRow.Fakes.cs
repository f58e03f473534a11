/*
 * Lets tests redirect calls to JsonTableRow members at run time through Microsoft Fakes shims.
 * Each write-only delegate property registers its delegate with ShimRuntime, keyed by the member's
 * name, return type and parameter types. Instance properties are tied to the one wrapped row
 * through base.Instance. The nested AllInstances properties pass null and so reach every
 * JsonTableRow. Static properties cover the static members and the constructor. Behavior decides
 * what members without a delegate do, and Bind routes the wrapped row's ITableRow members to
 * another object. None of this acts outside an active ShimsContext, so a test opens one before
 * setting any property here.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// The ShimClass attribute links this class to JsonTableRow. ShimBase&lt;JsonTableRow&gt;
    /// supplies the Instance that every instance-level setter below passes to the runtime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DataProviders.JsonTableRow))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"JsonTableRow\"")]
    public class ShimJsonTableRow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.JsonTableRow>
    {
        /// <summary>
        /// Legt die Ausführungsweise der verfilzten Methoden für aktuelle Darstellungen fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run their real code, so a test can
            // redirect one member and leave the rest of the row working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt die Ausführungsweise der verfilzten Methoden für die letzte Darstellung fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member left without a delegate fail instead of
            // running real code. Unplanned calls then show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimJsonTableRow"/> – Shim-Klasse, um alle verfilzten Member durch Aufrufen der Standardimplementierung zu konfigurieren (wenn möglich).
        /// </summary>
        public ShimJsonTableRow()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimJsonTableRow"/> – Shim-Klasse, um alle verfilzten Member durch Aufrufen der Standardimplementierung zu konfigurieren.
        /// </summary>
        /// <param name="instance">Für dieses Shim sollte eine Instanz der <see cref="JsonTableRow"/>-Shim-Klasse erstellt werden.</param>
        public ShimJsonTableRow(global::evrilix.Reporting.DataProviders.JsonTableRow instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Bindet das Shim an eine Instanz des <ins>verfilzten</ins> Typs.
        /// </summary>
        /// <param name="target">Das verfilzte Objekt, an das das Shim gebunden werden soll.</param>
        /// <returns>Das aktuelle Shim-Objekt.</returns>
        public ShimJsonTableRow Bind(global::evrilix.Reporting.DataProviders.ITableRow target)
        {
            // This is checked before the runtime is touched, so a null target never reaches
            // ShimRuntime.Bind. The cast to object forces a plain reference comparison.
            if ((object)target == null)
            {
                // The name passed is Bind's own parameter name, so the exception points at the
                // argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the ITableRow members of the wrapped JsonTableRow to target, so the row
            // answers with whatever that ITableRow implementation returns. The three type
            // arguments name the shimmed type, this shim class and the interface whose members are
            // bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.JsonTableRow, ShimJsonTableRow, global::evrilix.Reporting.DataProviders.ITableRow>(this, target);
            // Returning this allows chaining in one expression, as in new
            // ShimJsonTableRow(row).Bind(otherRow).
            return this;
        }

        /// <summary>
        /// Legt das Verhalten der verfilzten Methoden dieses Typs fest.
        /// </summary>
        /// <value>Das Verhalten der verfilzten Methoden dieses Typs.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the runtime keeps the behavior per type. Setting
            // it changes how every JsonTableRow behaves, not only the wrapped instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), value);
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>ColumnFromJsonData</c>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.JsonData, global::evrilix.Reporting.DataProviders.JsonTableColumn> ColumnFromJsonDataStringJsonData
        {
            // A static shim has no instance to scope it. The delegate receives the same string and
            // JsonData as the non-public static ColumnFromJsonData, its return value becomes that
            // method's result, and it applies to every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ColumnFromJsonData", 40)]
            set
            {
                // The parameter types string and JsonData, together with the return type
                // JsonTableColumn, pick out the exact method. If the real signature changes, this
                // array, the return type and the delegate type must change with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), "ColumnFromJsonData", typeof(global::evrilix.Reporting.DataProviders.JsonTableColumn), new global::System.Type[]{ typeof(string), typeof(global::evrilix.Reporting.JsonData)});
            }
        }

        /// <summary>
        /// Replaces the public Columns getter on the wrapped row only. Example: shim.ColumnsGet =
        /// () =&gt; cols is registered for base.Instance. Reading Columns on that row then yields
        /// cols, while other rows run their own getter unless AllInstances.ColumnsGet is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>> ColumnsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Columns", 0x14)]
            set
            {
                // The runtime calls an instance shim with the instance as its first argument, but
                // this property's delegate takes none. Uncurrify wraps it into row => value(),
                // which ignores the row and forwards the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_Columns", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>JsonTableRow</c>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, string, global::evrilix.Reporting.DataProviders.JsonDataProvider> ConstructorJsonDataStringJsonDataProvider
        {
            // Constructor shims are static and receive the row under construction first, then the
            // JsonData, string and JsonDataProvider given to new. The delegate runs in place of
            // the real constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x14)]
            set
            {
                // The instance is null because the object does not exist yet when the shim is
                // registered. The three parameter types select this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, ".ctor", typeof(void), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData), typeof(string), typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider)});
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>ConvertToSupportedIso8601Format</c>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ConvertToSupportedIso8601FormatString
        {
            // A static string-to-string redirect. For example,
            // ConvertToSupportedIso8601FormatString = s => s makes the non-public conversion
            // return its input unchanged wherever it is called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertToSupportedIso8601Format", 40)]
            set
            {
                // Only one parameter type, string, is listed, and string is also given as the
                // return type. The delegate's Func<string, string> shape has to match both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), "ConvertToSupportedIso8601Format", typeof(string), new global::System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// Redirects the non-public Data getter of the wrapped row, so code inside JsonTableRow
        /// that reads Data sees the delegate's JsonData. The setter is a separate shim, and setting
        /// this one leaves the setter to the real code or to the Behavior in force.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData> DataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_Data", typeof(global::evrilix.Reporting.JsonData), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// An Action shim receives the value being assigned. If the delegate does not keep that
        /// value, a later read through the real Data getter will not see it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData> DataSetJsonData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "set_Data", typeof(void), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData)});
            }
        }

        /// <summary>
        /// The delegate receives the ITableRelation passed to GetChildTable on this row, and its
        /// ITable return value is what the caller gets back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable> GetChildTableITableRelation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetChildTable", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "GetChildTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.ITableRelation)});
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>GetColumnFromData</c>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, string, string, global::evrilix.Reporting.DataProviders.JsonTableColumn> GetColumnFromDataJsonDataStringString
        {
            // Uncurrify takes five type arguments here: the row, JsonData, the two strings and the
            // JsonTableColumn result. The two strings arrive in the same order as in the real
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumnFromData", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, string, string, global::evrilix.Reporting.DataProviders.JsonTableColumn>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "GetColumnFromData", typeof(global::evrilix.Reporting.DataProviders.JsonTableColumn), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData), typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>GetColumnsFromJsonData</c>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, string, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableColumn>> GetColumnsFromJsonDataJsonDataString
        {
            // The result is an IEnumerable. If the delegate returns a lazily built sequence, its
            // body runs only when the caller enumerates it, so exceptions inside it surface at
            // that point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumnsFromJsonData", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, string, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableColumn>>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "GetColumnsFromJsonData", typeof(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData), typeof(string)});
            }
        }

        /// <summary>
        /// Bibliothek Verfilzung für <c>GetDictionaryFromJsonData</c>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Collections.IDictionary> GetDictionaryFromJsonDataJsonData
        {
            // The return type is the non-generic IDictionary, so a Hashtable or a
            // Dictionary<TKey,TValue>, which implements it, can be returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDictionaryFromJsonData", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, global::System.Collections.IDictionary>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "GetDictionaryFromJsonData", typeof(global::System.Collections.IDictionary), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData)});
            }
        }

        /// <summary>
        /// GetParentRow and the SupportsGetParentRow getter below are separate shims. Setting one
        /// does not change what the other reports for this row.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow> GetParentRowITableRelation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParentRow", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "GetParentRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.ITableRelation)});
            }
        }

        /// <summary>
        /// Redirects the non-public Provider getter for the wrapped row, so members of that row
        /// that read Provider get the delegate's JsonDataProvider.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonDataProvider> ProviderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Provider", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.JsonDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces assignments to Provider on the wrapped row. As with DataSetJsonData, a value
        /// the delegate ignores is never stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonDataProvider> ProviderSetJsonDataProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Provider", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.JsonDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "set_Provider", typeof(void), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider)});
            }
        }

        /// <summary>
        /// For example, () =&gt; false makes SupportsGetParentRow report false for this row only,
        /// while other rows keep their real answer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsGetParentRowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportsGetParentRow", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, bool>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_SupportsGetParentRow", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Redirects the non-public TableColumns getter, which returns a mutable
        /// List&lt;ITableColumn&gt;. The public Columns getter with its ReadOnlyCollection is the
        /// separate ColumnsGet shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>> TableColumnsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableColumns", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_TableColumns", typeof(global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the List being assigned to TableColumns on the wrapped row, in
        /// place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>> TableColumnsSetListOfITableColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableColumns", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "set_TableColumns", typeof(void), new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>)});
            }
        }

        /// <summary>
        /// The TableName getter is registered as public and the setter below as non-public, so each
        /// half of the property is redirected independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, string>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "get_TableName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Because set_TableName is non-public, this setter goes through SetShimNonPublicInstance
        /// while the getter above uses the public variant.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.JsonTableRow, string>(value), typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)base.Instance, "set_TableName", typeof(void), new global::System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// Wertebereich für alle Instanzen verfilzter Member.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the JsonTableRow as their first argument and are registered
            /// with a null instance, so they act on every row. Example: AllInstances.ColumnsGet = r
            /// =&gt; empty makes Columns return empty on any row, including rows created later in
            /// the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>> ColumnsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Columns", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_Columns", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The row arrives as the first argument, so one delegate can answer per row. For
            /// example, r =&gt; lookup[r] gives different rows different JsonData.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData> DataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_Data", typeof(global::evrilix.Reporting.JsonData), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the row and the JsonData being assigned. Calls to set_Data on
            /// every row go to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData> DataSetJsonData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "set_Data", typeof(void), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData)});
                }
            }

            /// <summary>
            /// The delegate receives the row and the relation, so it can give each row its own
            /// child table.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable> GetChildTableITableRelation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetChildTable", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "GetChildTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.ITableRelation)});
                }
            }

            /// <summary>
            /// Unlike the instance version, no Uncurrify is needed, because the delegate already
            /// takes the row first, followed by JsonData and the two strings.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, string, string, global::evrilix.Reporting.DataProviders.JsonTableColumn> GetColumnFromDataJsonDataStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumnFromData", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "GetColumnFromData", typeof(global::evrilix.Reporting.DataProviders.JsonTableColumn), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData), typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Every row's column lookup from JSON data goes to this delegate. It receives the row,
            /// the JsonData and the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, string, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableColumn>> GetColumnsFromJsonDataJsonDataString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumnsFromJsonData", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "GetColumnsFromJsonData", typeof(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData), typeof(string)});
                }
            }

            /// <summary>
            /// Every row's call to GetDictionaryFromJsonData goes to this delegate, which receives
            /// the row and the JsonData.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.JsonData, global::System.Collections.IDictionary> GetDictionaryFromJsonDataJsonData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDictionaryFromJsonData", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "GetDictionaryFromJsonData", typeof(global::System.Collections.IDictionary), new global::System.Type[]{ typeof(global::evrilix.Reporting.JsonData)});
                }
            }

            /// <summary>
            /// Every row's GetParentRow call goes to this delegate, which receives the row and the
            /// ITableRelation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow> GetParentRowITableRelation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParentRow", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "GetParentRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.ITableRelation)});
                }
            }

            /// <summary>
            /// Each row's non-public Provider getter returns what this delegate computes from the
            /// row it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.JsonDataProvider> ProviderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Provider", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Assignments to Provider on any row reach this delegate with the row and the new
            /// JsonDataProvider.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRow, global::evrilix.Reporting.DataProviders.JsonDataProvider> ProviderSetJsonDataProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Provider", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "set_Provider", typeof(void), new global::System.Type[]{ typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider)});
                }
            }

            /// <summary>
            /// For example, r =&gt; true makes SupportsGetParentRow report true on every
            /// JsonTableRow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, bool> SupportsGetParentRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportsGetParentRow", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_SupportsGetParentRow", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Redirects the non-public TableColumns getter on every row. The delegate receives the
            /// row and returns a List&lt;ITableColumn&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>> TableColumnsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableColumns", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_TableColumns", typeof(global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Assignments to TableColumns on any row reach this delegate with the row and the List
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRow, global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>> TableColumnsSetListOfITableColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableColumns", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "set_TableColumns", typeof(void), new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableColumn>)});
                }
            }

            /// <summary>
            /// Redirects the public TableName getter on every row. For example, r =&gt; "Orders"
            /// makes every row report that name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.JsonTableRow, string> TableNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "get_TableName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The non-public TableName setter on every row calls this delegate with the row and
            /// the new name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.JsonTableRow, string> TableNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", 0x24)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.JsonTableRow), (object)null, "set_TableName", typeof(void), new global::System.Type[]{ typeof(string)});
                }
            }
        }
    }
}
