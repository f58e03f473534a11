/*
 * Lets tests replace the static methods of DataProviderHelper with delegates through the Microsoft
 * Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime along with the
 * target type, the method name, the return type and the exact parameter types, so the runtime can
 * single out one overload. The Behavior setter instead attaches a fallback that governs the helper
 * methods that were given no delegate. The class has only a private constructor and static
 * members, so it is used purely through these setters, which keep no state of their own beyond
 * what the runtime stores.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    
    
    /// <summary>
    /// Shim-Typ für <see cref="DataProviderHelper" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DataProviderHelper\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimDataProviderHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDataProviderHelper" />-Klasse zum Befähigen von Shims.
        /// </summary>
        private ShimDataProviderHelper() : 
                base(typeof(evrilix.Reporting.DataProviders.DataProviderHelper))
        {
        }
        
        /// <summary>
        /// Schaltet den Shim-Typ für <see cref="DataProviderHelper" /> auf das ursprüngliche Verhalten der Methode um
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes helper methods without a registered delegate fall through to the
            // real implementation, so a test can shim one method and let the rest run unchanged.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Schaltet den Shim-Typ für <see cref="DataProviderHelper" /> auf ein "NotImplemented"-Verhalten um
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any helper method that has no delegate throws when called. An
            // unexpected call to DataProviderHelper then shows up in a test instead of silently
            // running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt das Verhalten an, das der Shim-Typ auf dem ursprünglichen Typ umschaltet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior cannot be read back here, only replaced, and each
            // assignment attaches the new value again.
            set
            {
                // The behavior is bound to the DataProviderHelper type as a whole rather than to
                // one method, so it applies to every static helper method that has no delegate of
                // its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.DataProviderHelper), value);
            }
        }

        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetChildTableNames(IDataProvider,System.String,System.Collections.Generic.List{System.String}@)" />.
        /// </summary>
        public static FakesDelegates.RefAction<global::evrilix.Reporting.DataProviders.IDataProvider, string, System.Collections.Generic.List<string>> GetChildTableNamesIDataProviderStringListOfStringRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildTableNames", 24)]
            set
            {
                // The parameter list must match the target exactly. MakeByRefType marks the list
                // as passed by reference; without it the lookup would describe List<string> by
                // value and not match this method. The delegate therefore receives the list by
                // reference and may assign a new list that the caller then sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetChildTableNames", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(List<string>).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetChildTableNamesWithRelations(IDataProvider,System.String,System.Collections.Generic.List{System.ValueTuple{System.String,ITableRelation}}@)" />.
        /// </summary>
        public static FakesDelegates.RefAction<global::evrilix.Reporting.DataProviders.IDataProvider, string, System.Collections.Generic.List<ValueTuple<string, global::evrilix.Reporting.DataProviders.ITableRelation>>> GetChildTableNamesWithRelationsIDataProviderStringListOfValueTupleOfStringITableRelationRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildTableNamesWithRelations", 24)]
            set
            {
                // Same shape as GetChildTableNames, but the by-reference list holds pairs of a
                // table name and an ITableRelation. A replacement can therefore hand back relation
                // objects alongside the names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetChildTableNamesWithRelations", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(List<ValueTuple<string, global::evrilix.Reporting.DataProviders.ITableRelation>>).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetFirstOrSchemaRow(ITable)" />.
        /// </summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITable, global::evrilix.Reporting.DataProviders.ITableRow> GetFirstOrSchemaRowITable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstOrSchemaRow", 24)]
            set
            {
                // Unlike the void targets, this one returns a value, so the return type ITableRow
                // is part of the lookup. The delegate's result becomes the method's result for the
                // single ITable argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetFirstOrSchemaRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.ITable)});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetParentTableNames(IDataProvider,System.String,System.Collections.Generic.HashSet{System.String}@,System.Boolean)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref2Action4<global::evrilix.Reporting.DataProviders.IDataProvider, string, System.Collections.Generic.HashSet<string>, bool> GetParentTableNamesIDataProviderStringHashSetOfStringRefBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentTableNames", 24)]
            set
            {
                // Four parameters, with the by-reference set in third position and a bool after
                // it. The order of this Type array must follow the target's declared order, so a
                // delegate for this shim gets the HashSet by reference between the name and the
                // flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetParentTableNames", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(HashSet<string>).MakeByRefType(),
                    typeof(bool)});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetParentTableNamesWithRelations(IDataProvider,System.String,System.Collections.Generic.List{System.ValueTuple{System.String,ITableRelation}}@)" />.
        /// </summary>
        public static FakesDelegates.RefAction<global::evrilix.Reporting.DataProviders.IDataProvider, string, System.Collections.Generic.List<ValueTuple<string, global::evrilix.Reporting.DataProviders.ITableRelation>>> GetParentTableNamesWithRelationsIDataProviderStringListOfValueTupleOfStringITableRelationRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentTableNamesWithRelations", 24)]
            set
            {
                // Mirrors GetChildTableNamesWithRelations for the parent direction. The two share
                // the same signature and differ only by the method name string, so that string
                // alone tells the runtime which of the two to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetParentTableNamesWithRelations", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(List<ValueTuple<string, global::evrilix.Reporting.DataProviders.ITableRelation>>).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.GetSQLiteConnectionType" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Type> GetSQLiteConnectionType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSQLiteConnectionType", 24)]
            set
            {
                // An empty Type array selects the parameterless overload. The delegate takes no
                // input, and the Type it returns is what callers of the helper receive while the
                // shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "GetSQLiteConnectionType", typeof(global::System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.IsUnc(String)" />.
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsUncString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUnc", 40)]
            set
            {
                // IsUnc is the only target here registered through SetShimNonPublicStatic,
                // matching a helper method that is not public; every other setter in this class
                // uses the public static variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "IsUnc", typeof(bool), new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderHelper.LogDataTableStructure(ILlLogger,DataTable)" />.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ILlLogger, global::System.Data.DataTable> LogDataTableStructureILlLoggerDataTable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogDataTableStructure", 24)]
            set
            {
                // Both parameters are passed by value and nothing is returned, so a replacement
                // delegate can only observe the logger and the DataTable, for instance to record
                // that structure logging was requested.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderHelper), "LogDataTableStructure", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.ILlLogger),
                    typeof(global::System.Data.DataTable)});
            }
        }
    }
}
