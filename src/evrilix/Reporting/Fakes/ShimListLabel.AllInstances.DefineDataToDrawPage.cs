/*
 * Redirects calls to members of evrilix.Reporting.ListLabel, on every instance, to delegates
 * supplied by a test, using the Microsoft Fakes shim runtime. Each static property is write-only,
 * and assigning a delegate runs its setter. The setter hands the delegate to ShimRuntime along
 * with the ListLabel type, the member's compiled name (such as get_X, set_X, add_X or remove_X for
 * properties and events), its return type and its parameter types in declared order. The
 * delegate's first argument is the ListLabel instance the call was made on, the remaining
 * arguments mirror the original parameters, and a Func's last type argument is the return value.
 * Public members register through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, matching the BindingFlags on each setter's ShimMethod attribute; the
 * properties hold no state of their own, and the shim runtime applies a registration only inside
 * an active ShimsContext.
 */
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Design;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.ListLabel</summary>
    public partial class ShimListLabel : ShimBase<global::evrilix.Reporting.ListLabel>
    {
        /// <summary>Shim container class for ListLabel instance methods</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the shim callback for method void DefineData(IDataProvider dataProvider, ITableRow mainTable, int mainTableKeyField, string label, int labelSizeDescriptionField, DataDefinitionModes definitionModes, string[] dataFieldNames, ReadOnlyCollection&lt;string&gt; userDataSourceFields)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, int, string, int, global::evrilix.Reporting.DataProviders.DataDefinitionModes, string[], global::System.Collections.ObjectModel.ReadOnlyCollection<string>> DefineDataIDataProviderITableRowInt32StringInt32DataDefinitionModesStringArrayReadOnlyCollectionOfString
            {
                // The target declares no access modifier, so it is found with Instance |
                // NonPublic. These flags agree with the SetShimNonPublicInstance call below, so
                // keep the two in step when changing either.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers value as the replacement for DefineData on all ListLabel
                    // instances. The Type array picks the overload by listing the eight parameters
                    // in declared order. The delegate therefore receives nine arguments: the
                    // instance, dataProvider, mainTable, mainTableKeyField, label,
                    // labelSizeDescriptionField, definitionModes, dataFieldNames and
                    // userDataSourceFields. typeof(void) matches the Action delegate, which
                    // returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DefineData", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(global::evrilix.Reporting.DataProviders.ITableRow),
                    typeof(int),
                    typeof(string),
                    typeof(int),
                    typeof(global::evrilix.Reporting.DataProviders.DataDefinitionModes),
                    typeof(global::System.String[]),
                    typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.String>)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event EventHandler&lt;DefineDatastructureEventArgs&gt; ListLabel.DefineDatastructure()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>> DefineDatastructureAddEventHandlerOfDefineDatastructureEventArgs
            {
                // A += on an event compiles to a call of its add_ accessor, so the attribute names
                // add_DefineDatastructure rather than the event itself, and this shim intercepts
                // each subscription on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DefineDatastructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback runs in place of the accessor and receives the instance and the
                    // handler being added, so that handler is kept only if the callback keeps it;
                    // raising the event is a separate path that this shim does not touch.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DefineDatastructure", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event EventHandler&lt;DefineDatastructureEventArgs&gt; ListLabel.DefineDatastructure()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>> DefineDatastructureRemoveEventHandlerOfDefineDatastructureEventArgs
            {
                // Unsubscribing goes through its own accessor, remove_DefineDatastructure, so a
                // shim on add_ alone leaves -= running the original code; set both to keep
                // subscription and removal consistent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DefineDatastructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This uses the same single-parameter signature as the add accessor,
                    // EventHandler<DefineDatastructureEventArgs> with a void return, and the
                    // callback sees exactly the handler passed to -=.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DefineDatastructure", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefineFieldsHandler ListLabel.DefineFields()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineFieldsHandler> DefineFieldsAddDefineFieldsHandler
            {
                // Targets add_DefineFields, the accessor behind += on DefineFields. Its handler
                // type is the delegate DefineFieldsHandler rather than a generic EventHandler<T>,
                // and the Type array must name that exact type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DefineFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single DefineFieldsHandler entry makes the callback Action<ListLabel,
                    // DefineFieldsHandler>, which takes the instance first and then the handler
                    // being subscribed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DefineFields", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefineFieldsHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefineFieldsHandler ListLabel.DefineFields()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineFieldsHandler> DefineFieldsRemoveDefineFieldsHandler
            {
                // remove_DefineFields is detoured independently of add_DefineFields; setting only
                // one of them leaves the other accessor running its original body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DefineFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return and the single handler parameter mirror the add registration
                    // above; only the member name string differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DefineFields", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefineFieldsHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefinePrintOptionsHandler ListLabel.DefinePrintOptions()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefinePrintOptionsHandler> DefinePrintOptionsAddDefinePrintOptionsHandler
            {
                // Public event accessor for DefinePrintOptions. Public flags pair with
                // SetShimPublicInstance, just as the non-public members pair with
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DefinePrintOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback gets each DefinePrintOptionsHandler passed to += on any
                    // ListLabel, together with the instance it was added to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DefinePrintOptions", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefinePrintOptionsHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefinePrintOptionsHandler ListLabel.DefinePrintOptions()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefinePrintOptionsHandler> DefinePrintOptionsRemoveDefinePrintOptionsHandler
            {
                // The removal counterpart for DefinePrintOptions, detoured separately from the add
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DefinePrintOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter list holds only DefinePrintOptionsHandler. If the event's
                    // handler type changes, this entry and the delegate's second type argument
                    // must change together, because the lookup matches on exact types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DefinePrintOptions", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefinePrintOptionsHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DefineRelatedTables(IDataProvider p, string dataSources)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, string> DefineRelatedTablesIDataProviderString
            {
                // DefineRelatedTables is private, and reflection finds private instance methods
                // only with NonPublic in the flags; a Public lookup would not match it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineRelatedTables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Two parameters, IDataProvider then string, identify the method. The callback
                    // receives the instance, the provider and the string, and returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DefineRelatedTables", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string)});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DefineRelationIfNotExisting(ITableRelation relation)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITableRelation> DefineRelationIfNotExistingITableRelation
            {
                // DefineRelationIfNotExisting is private. While this shim is set, the callback
                // runs instead of the method body, so none of the original's work on the relation
                // happens.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineRelationIfNotExisting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The only parameter is ITableRelation, so the delegate is Action<ListLabel,
                    // ITableRelation>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DefineRelationIfNotExisting", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.ITableRelation)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void DefineSchemaElement(string name, Type type, bool staticField)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string, global::System.Type, bool> DefineSchemaElementStringTypeBoolean
            {
                // DefineSchemaElement is public, so this entry uses Public flags and
                // SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineSchemaElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The three parameters are string, System.Type and bool, in that order.
                    // typeof(global::System.Type) is the declared parameter type, not a value a
                    // caller passes. For example, a call DefineSchemaElement("Name",
                    // typeof(string), false) reaches the callback as (instance, "Name",
                    // typeof(string), false).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DefineSchemaElement", typeof(void), new global::System.Type[] {
                    typeof(string),
                    typeof(global::System.Type),
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DefineSortOrders(ITable t)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable> DefineSortOrdersITable
            {
                // DefineSortOrders is private and is located with Instance | NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineSortOrders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A single ITable parameter; the callback receives the table in place of the
                    // original sort-order logic for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DefineSortOrders", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.ITable)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefineVariablesHandler ListLabel.DefineVariables()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineVariablesHandler> DefineVariablesAddDefineVariablesHandler
            {
                // The add accessor behind += on DefineVariables, using the delegate type
                // DefineVariablesHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DefineVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and the DefineVariablesHandler being
                    // subscribed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DefineVariables", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefineVariablesHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DefineVariablesHandler ListLabel.DefineVariables()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineVariablesHandler> DefineVariablesRemoveDefineVariablesHandler
            {
                // The matching remove accessor, shimmed on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DefineVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is identical to add_DefineVariables apart from the member
                    // name, which is the only thing separating the two registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DefineVariables", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DefineVariablesHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public bool ListLabel.DelayTableHeader { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> DelayTableHeaderGet
            {
                // A property getter is detoured through its compiled method, get_DelayTableHeader,
                // so every read of DelayTableHeader on any instance calls the callback instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DelayTableHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type array marks a parameterless getter. typeof(bool) is its
                    // return type, matching Func<ListLabel, bool>, and the bool the callback
                    // returns is the value the caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DelayTableHeader", typeof(bool), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public bool ListLabel.DelayTableHeader { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> DelayTableHeaderSetBoolean
            {
                // The setter is a separate method, set_DelayTableHeader. Shimming the getter
                // leaves assignments on the original setter, and shimming the setter leaves reads
                // on the original getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DelayTableHeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The assigned value arrives as the single bool parameter, with a void return.
                    // The original setter does not run while this shim is set, so nothing it would
                    // have stored is stored unless the callback does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_DelayTableHeader", typeof(void), new global::System.Type[] {
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event EventHandler&lt;DelayedValueEventArgs&gt; ListLabel.DelayedValue()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>> DelayedValueAddEventHandlerOfDelayedValueEventArgs
            {
                // The add accessor for DelayedValue, whose handler type is
                // EventHandler<DelayedValueEventArgs>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DelayedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The generic handler type is written in full in the Type array, because
                    // lookup compares closed generic types exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DelayedValue", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event EventHandler&lt;DelayedValueEventArgs&gt; ListLabel.DelayedValue()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>> DelayedValueRemoveEventHandlerOfDelayedValueEventArgs
            {
                // The remove accessor for DelayedValue, independent of the add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DelayedValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and the
                    // EventHandler<DelayedValueEventArgs> passed to -=.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DelayedValue", typeof(void), new global::System.Type[] {
                    typeof(global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> Design
            {
                // This is the parameterless Design overload. Every Design shim in this class uses
                // the same name and Public flags, so only the Type array passed below tells the
                // overloads apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type array selects Design() and no other overload. For example, a
                    // call Design(project) is not caught here but by DesignLlProject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DesignFromRelationalDataSource(IDataProvider dataProvider, string database, LlProject project, string reportFileName, bool preview)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, string, global::evrilix.Reporting.LlProject, string, bool> DesignFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean
            {
                // DesignFromRelationalDataSource is private, so this entry uses NonPublic flags
                // and SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DesignFromRelationalDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The five parameters are IDataProvider, string, LlProject, string and bool.
                    // The two strings share a type, so the callback tells them apart only by
                    // position: after the instance, the second argument is database and the fourth
                    // is reportFileName.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DesignFromRelationalDataSource", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string),
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DesignLabelFromRelationalDataSource(IDataProvider dataProvider, string tableName, LlProject project, string reportFileName, bool preview)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, string, global::evrilix.Reporting.LlProject, string, bool> DesignLabelFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean
            {
                // DesignLabelFromRelationalDataSource has the same parameter types as
                // DesignFromRelationalDataSource, and only the member name string separates the
                // two registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DesignLabelFromRelationalDataSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array has the same shape as the previous entry; here the first
                    // string parameter is tableName rather than database.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DesignLabelFromRelationalDataSource", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string),
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(LlProject project)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject> DesignLlProject
            {
                // Design(LlProject): same name and flags as the other Design shims, kept apart by
                // the parameter list below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single LlProject entry, so the delegate is Action<ListLabel, LlProject>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlProject)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(LlProject project, Stream projectFile)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, global::System.IO.Stream> DesignLlProjectStream
            {
                // Design(LlProject, Stream): one of several two- and three-argument Design
                // overloads that take an LlProject first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches exactly LlProject then Stream. Overload choice is made at the
                    // caller's compile time, so a call passing a MemoryStream still binds to this
                    // Stream overload and reaches this callback.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(LlProject project, Stream projectFile, Stream llxFile)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, global::System.IO.Stream, global::System.IO.Stream> DesignLlProjectStreamStream
            {
                // This Design overload takes two streams after the project.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The two Stream entries are positional: the callback receives projectFile
                    // before llxFile, and swapping them in a test delegate would go unnoticed by
                    // the types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(global::System.IO.Stream),
                    typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(LlProject project, string reportDefinitionFile)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, string> DesignLlProjectString
            {
                // Design(LlProject, string), where the string is the report definition file.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // LlProject then string. This is distinct from Design(string, LlProject,
                    // string, bool), which takes a string first and has four parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(object sender, IntPtr hWndParent, string values, LlProject project, string reportFileName, bool preview)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string, bool> DesignObjectIntPtrStringLlProjectStringBoolean
            {
                // This is the six-parameter Design overload, taking a sender object and an IntPtr.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The six parameters are object, IntPtr, string, LlProject, string and bool.
                    // The Action therefore has seven type arguments: the instance plus these six,
                    // in this order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::System.IntPtr),
                    typeof(string),
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string),
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method public void ListLabel.Design(string data, LlProject project, string reportFileName, bool preview)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.LlProject, string, bool> DesignStringLlProjectStringBoolean
            {
                // Design(string, LlProject, string, bool) is the public four-parameter overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Design", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The two strings are data (first) and reportFileName (third). The bool
                    // preview comes last and reaches the callback as its fifth argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Design", typeof(void), new global::System.Type[] {
                    typeof(string),
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string),
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method public DesignerActionCollection ListLabel.DesignerActions { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerActionCollection> DesignerActionsGet
            {
                // DesignerActions has only a getter, so only get_DesignerActions has a shim entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerActions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type DesignerActionCollection with no parameters. The callback's
                    // result is exactly what callers of DesignerActions receive, so a callback
                    // that returns null hands null to them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DesignerActions", typeof(global::evrilix.Reporting.DesignerActionCollection), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method private void DesignerFunction_EvaluateFunction(object sender, EvaluateFunctionEventArgs args)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.EvaluateFunctionEventArgs> DesignerFunction_EvaluateFunctionObjectEvaluateFunctionEventArgs
            {
                // The private instance method DesignerFunction_EvaluateFunction has the (sender,
                // args) handler shape and is found with NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DesignerFunction_EvaluateFunction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameters are object and EvaluateFunctionEventArgs. The callback
                    // receives the instance, the sender and the args, and returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DesignerFunction_EvaluateFunction", typeof(void), new global::System.Type[] {
                    typeof(object),
                    typeof(global::evrilix.Reporting.EvaluateFunctionEventArgs)});
                }
            }
            
            /// <summary>Sets the shim callback for method public DesignerFunctionCollection ListLabel.DesignerFunctions { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerFunctionCollection> DesignerFunctionsGet
            {
                // The getter of the read-only DesignerFunctions property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerFunctions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback's DesignerFunctionCollection becomes the property value on
                    // every instance while this shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DesignerFunctions", typeof(global::evrilix.Reporting.DesignerFunctionCollection), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public DesignerObjectCollection ListLabel.DesignerObjects { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerObjectCollection> DesignerObjectsGet
            {
                // The getter of the read-only DesignerObjects property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerObjects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameterless getter returning DesignerObjectCollection, mirrored by
                    // Func<ListLabel, DesignerObjectCollection>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DesignerObjects", typeof(global::evrilix.Reporting.DesignerObjectCollection), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DesignerPrintJobHandler ListLabel.DesignerPrintJob()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerPrintJobHandler> DesignerPrintJobAddDesignerPrintJobHandler
            {
                // The add accessor for DesignerPrintJob, with handler type
                // DesignerPrintJobHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DesignerPrintJob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and each DesignerPrintJobHandler
                    // subscribed with +=.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DesignerPrintJob", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DesignerPrintJobHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public event DesignerPrintJobHandler ListLabel.DesignerPrintJob()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DesignerPrintJobHandler> DesignerPrintJobRemoveDesignerPrintJobHandler
            {
                // The remove accessor for DesignerPrintJob, detoured on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DesignerPrintJob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single DesignerPrintJobHandler parameter, with a void return, matches
                    // the add registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DesignerPrintJob", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DesignerPrintJobHandler)});
                }
            }
            
            /// <summary>Sets the shim callback for method public ListLabelDesignerWorkspace ListLabel.DesignerWorkspace { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelDesignerWorkspace> DesignerWorkspaceGet
            {
                // The getter of the read-only DesignerWorkspace property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerWorkspace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The returned ListLabelDesignerWorkspace replaces the property value for
                    // every ListLabel instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DesignerWorkspace", typeof(global::evrilix.Reporting.ListLabelDesignerWorkspace), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method void DetachPreviewControl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> DetachPreviewControl
            {
                // DetachPreviewControl has no public modifier, so it is looked up with NonPublic
                // flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DetachPreviewControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A parameterless void method; the callback receives only the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DetachPreviewControl", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialog3DText ListLabel.Dialog3DText { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialog3DText> Dialog3DTextGet
            {
                // The getter half of the read-write Dialog3DText property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dialog3DText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is LlDialog3DText, and whatever the callback returns is the
                    // value read from Dialog3DText.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_Dialog3DText", typeof(global::evrilix.Reporting.LlDialog3DText), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialog3DText ListLabel.Dialog3DText { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialog3DText> Dialog3DTextSetLlDialog3DText
            {
                // The setter half, set_Dialog3DText, shimmed separately from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dialog3DText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The assigned LlDialog3DText arrives as the callback's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_Dialog3DText", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlDialog3DText)});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogBitmapButton ListLabel.DialogButtons { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogBitmapButton> DialogButtonsGet
            {
                // The getter for DialogButtons. The property's type is LlDialogBitmapButton, and
                // that type, not the property name, is what the return type and delegate use.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DialogButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A parameterless getter returning LlDialogBitmapButton.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DialogButtons", typeof(global::evrilix.Reporting.LlDialogBitmapButton), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogBitmapButton ListLabel.DialogButtons { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogBitmapButton> DialogButtonsSetLlDialogBitmapButton
            {
                // The setter for DialogButtons, registered independently of its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DialogButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single LlDialogBitmapButton parameter with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_DialogButtons", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlDialogBitmapButton)});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogFrame ListLabel.DialogFrame { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogFrame> DialogFrameGet
            {
                // The getter for DialogFrame, returning LlDialogFrame.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DialogFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback's LlDialogFrame result becomes the property value on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DialogFrame", typeof(global::evrilix.Reporting.LlDialogFrame), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogFrame ListLabel.DialogFrame { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogFrame> DialogFrameSetLlDialogFrame
            {
                // The setter for DialogFrame.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DialogFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and the LlDialogFrame being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_DialogFrame", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlDialogFrame)});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogMode ListLabel.DialogMode { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogMode> DialogModeGet
            {
                // The getter for DialogMode, returning LlDialogMode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DialogMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Its delegate is Func<ListLabel, LlDialogMode>, whose last type argument
                    // matches the return type given here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_DialogMode", typeof(global::evrilix.Reporting.LlDialogMode), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public LlDialogMode ListLabel.DialogMode { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDialogMode> DialogModeSetLlDialogMode
            {
                // The setter for DialogMode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DialogMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The assigned LlDialogMode is the only parameter, and the original setter
                    // does not run while this shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_DialogMode", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.LlDialogMode)});
                }
            }
            
            /// <summary>Sets the shim callback for method public IQueryableLocalizationDictionary ListLabel.Dictionary { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.IQueryableLocalizationDictionary> DictionaryGet
            {
                // The getter of Dictionary is public, so it registers through
                // SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback returns the IQueryableLocalizationDictionary that callers of
                    // Dictionary receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_Dictionary", typeof(global::evrilix.Reporting.IQueryableLocalizationDictionary), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the shim callback for method public IQueryableLocalizationDictionary ListLabel.Dictionary { set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.IQueryableLocalizationDictionary> DictionarySetIQueryableLocalizationDictionary
            {
                // The setter of Dictionary is non-public while its getter is public. The two
                // halves of the one property therefore use different flags and different
                // ShimRuntime calls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered through SetShimNonPublicInstance with the single
                    // IQueryableLocalizationDictionary parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_Dictionary", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.IQueryableLocalizationDictionary)});
                }
            }
            
            /// <summary>Sets the shim callback for method protected virtual void ListLabel.Dispose(bool disposing)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> DisposeBoolean
            {
                // Dispose(bool) is protected, and reflection counts protected members as
                // NonPublic, hence these flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Only the overload taking bool is registered. The disposing flag reaches the
                    // callback as its second argument, and the original Dispose(bool) body is
                    // skipped for every instance while this shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Dispose", typeof(void), new global::System.Type[] {
                    typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback for method internal void ListLabel.DisposeCoreFromThreadId(int)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int> DisposeCoreFromThreadIdInt32
            {
                // DisposeCoreFromThreadId is internal, and reflection also treats internal members
                // as NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisposeCoreFromThreadId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A single int parameter; the callback receives the instance and that int
                    // value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DisposeCoreFromThreadId", typeof(void), new global::System.Type[] {
                    typeof(int)});
                }
            }
            
            /// <summary>Sets the shim callback for method internal void ListLabel.DisposePreviewControl()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> DisposePreviewControl
            {
                // DisposePreviewControl is internal and parameterless, and it is located with
                // NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisposePreviewControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array and void return match Action<ListLabel>, which takes
                    // only the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "DisposePreviewControl", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for method public event DrawObjectHandler ListLabel.DrawObject()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawObjectHandler> DrawObjectAddDrawObjectHandler
            {
                // The add accessor for DrawObject, with handler type DrawObjectHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DrawObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and each DrawObjectHandler subscribed
                    // with +=.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DrawObject", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DrawObjectHandler)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for method public event DrawObjectHandler ListLabel.DrawObject()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawObjectHandler> DrawObjectRemoveDrawObjectHandler
            {
                // The remove accessor for DrawObject, detoured independently of add_DrawObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DrawObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single DrawObjectHandler parameter, with a void return, mirrors the add
                    // registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DrawObject", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DrawObjectHandler)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for method public event DrawPageHandler ListLabel.DrawPage()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawPageHandler> DrawPageAddDrawPageHandler
            {
                // The add accessor for DrawPage, with handler type DrawPageHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DrawPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and each DrawPageHandler passed to +=.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_DrawPage", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DrawPageHandler)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for method public event DrawPageHandler ListLabel.DrawPage()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawPageHandler> DrawPageRemoveDrawPageHandler
            {
                // The remove accessor for DrawPage; shim it together with add_DrawPage if a test
                // tracks subscriptions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DrawPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The callback receives the instance and the DrawPageHandler passed to -=, and
                    // returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_DrawPage", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.DrawPageHandler)});
                }
            }
        }
    }
}
