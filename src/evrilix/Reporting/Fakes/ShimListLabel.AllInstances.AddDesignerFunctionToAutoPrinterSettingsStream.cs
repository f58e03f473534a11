/*
 * Lets tests replace members of ListLabel with their own delegates through the Microsoft Fakes
 * shim runtime. Each property has only a setter. Assigning a delegate passes ShimRuntime the
 * target type, the member's metadata name, its return type and its exact parameter types, which
 * together pick one method. Properties on the outer class pass the wrapped Instance, so the detour
 * affects only that one ListLabel. Properties on the nested static AllInstances pass null, so the
 * detour affects every ListLabel. As with any Fakes shim, the replacements apply only while a
 * ShimsContext is open and are dropped when it is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.IO;

namespace evrilix.Reporting.Fakes
{
    public partial class ShimListLabel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.ListLabel>
    {
        /// <summary>
        /// Detours the explicit implementation of IDesignerObjectEnumeration.Next on this instance
        /// only. The name string carries the full interface path because explicit implementations
        /// are named that way in metadata, so a bare "Next" would not find it. Both out parameters
        /// are described with MakeByRefType, giving the list (Int32, Object&amp;, Int32&amp;);
        /// leaving either call out would describe a different signature. Uncurrify wraps the test's
        /// receiver-less delegate into the receiver-first form the runtime registers. Example: (int
        /// n, out object o, out int got) =&gt; { o = null; got = 0; return 1; } makes each Next
        /// call on this ListLabel set both outs and return 1.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<System.Int32, System.Object, System.Int32, System.Int32> evrilixReportingDesignerExtensionsIDesignerObjectEnumerationNextInt32ObjectOutInt32Out { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Int32, System.Object, System.Int32, System.Int32>(value), typeof(evrilix.Reporting.ListLabel), Instance, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next", typeof(System.Int32), new System.Type[] { typeof(System.Int32), typeof(System.Object).MakeByRefType(), typeof(System.Int32).MakeByRefType() }); } }
        /// <summary>
        /// Reset takes no arguments, so the delegate is a plain Func&lt;Int32&gt; and the parameter
        /// type array is empty. The array is still passed, because the empty list is part of how
        /// the member is matched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> evrilixReportingDesignerExtensionsIDesignerObjectEnumerationReset { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Int32>(value), typeof(evrilix.Reporting.ListLabel), Instance, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset", typeof(System.Int32), new System.Type[] {  }); } }
        /// <summary>
        /// Skip takes its Int32 by value, so, unlike Next, no MakeByRefType appears. The Int32 the
        /// test delegate returns becomes Skip's return value for calls on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> evrilixReportingDesignerExtensionsIDesignerObjectEnumerationSkipInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Int32, System.Int32>(value), typeof(evrilix.Reporting.ListLabel), Instance, "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip", typeof(System.Int32), new System.Type[] { typeof(System.Int32) }); } }
        /// <summary>
        /// ProcessText's last parameter is passed by ref. That is why the delegate type is RefFunc
        /// and only the final type entry is Object&amp;, while the four leading arguments stay by
        /// value. A test delegate can therefore read the object the caller passes and assign a new
        /// one, and the caller sees that assignment after the call returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<evrilix.Reporting.LlObjectType, System.String, System.String, evrilix.Reporting.TextType, System.Object, System.Int32> evrilixReportingIPrePrintTextProcessorProcessTextLlObjectTypeStringStringTextTypeObjectRef { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("evrilix.Reporting.IPrePrintTextProcessor.ProcessText",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, evrilix.Reporting.LlObjectType, System.String, System.String, evrilix.Reporting.TextType, System.Object, System.Int32>(value), typeof(evrilix.Reporting.ListLabel), Instance, "evrilix.Reporting.IPrePrintTextProcessor.ProcessText", typeof(System.Int32), new System.Type[] { typeof(evrilix.Reporting.LlObjectType), typeof(System.String), typeof(System.String), typeof(evrilix.Reporting.TextType), typeof(System.Object).MakeByRefType() }); } }
        /// <summary>
        /// Every attribute in this class that uses 36 sits beside a SetShimNonPublicInstance call,
        /// and every one that uses 20 sits beside a SetShimPublicInstance call. A property added
        /// here should keep that pairing. This handler is non-public, and typeof(void) matches the
        /// Action delegate that returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, evrilix.Reporting.CheckFunctionSyntaxEventArgs> designerFunction_CheckFunctionSyntaxObjectCheckFunctionSyntaxEventArgs { [ShimMethod("designerFunction_CheckFunctionSyntax",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.CheckFunctionSyntaxEventArgs>(value), typeof(evrilix.Reporting.ListLabel), Instance, "designerFunction_CheckFunctionSyntax", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.CheckFunctionSyntaxEventArgs) }); } }
        /// <summary>
        /// This handler and the two that follow share one signature, (Object,
        /// ParameterAutoCompleteEventArgs), so only the name string tells them apart. Assigning one
        /// of them leaves the other two running their real code on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteAllTypesObjectParameterAutoCompleteEventArgs { [ShimMethod("designerFunction_ParameterAutoCompleteAllTypes",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs>(value), typeof(evrilix.Reporting.ListLabel), Instance, "designerFunction_ParameterAutoCompleteAllTypes", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.ParameterAutoCompleteEventArgs) }); } }
        /// <summary>
        /// The name string differs from its neighbours only in the DateNumeric suffix. Copying a
        /// neighbouring line without changing that string would silently detour the wrong handler.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteDateNumericObjectParameterAutoCompleteEventArgs { [ShimMethod("designerFunction_ParameterAutoCompleteDateNumeric",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs>(value), typeof(evrilix.Reporting.ListLabel), Instance, "designerFunction_ParameterAutoCompleteDateNumeric", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.ParameterAutoCompleteEventArgs) }); } }
        /// <summary>
        /// This completes the per-instance handler detours. The test delegate receives the sender
        /// object and the event args exactly as the caller passed them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs> designerFunction_ParameterAutoCompleteNumericObjectParameterAutoCompleteEventArgs { [ShimMethod("designerFunction_ParameterAutoCompleteNumeric",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.ParameterAutoCompleteEventArgs>(value), typeof(evrilix.Reporting.ListLabel), Instance, "designerFunction_ParameterAutoCompleteNumeric", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.ParameterAutoCompleteEventArgs) }); } }

        public static partial class AllInstances
        {
            /// <summary>
            /// From here on, every property is static and passes null as the instance, so one
            /// assignment detours the member on all ListLabel objects. The delegate already takes
            /// the ListLabel as its first parameter, which is why no Uncurrify is needed. Example:
            /// AddDesignerFunctionNativeAggregateFunction = (ll, fn) =&gt; seen.Add(fn) records
            /// each function added on any ListLabel in place of the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.NativeAggregateFunction> AddDesignerFunctionNativeAggregateFunction { [ShimMethod("AddDesignerFunction",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AddDesignerFunction", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction) }); } }
            /// <summary>
            /// The single parameter type, IDataProvider, selects this overload of
            /// AddNativeAggregateFunction. The test delegate receives both the ListLabel and the
            /// provider.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider> AddNativeAggregateFunctionIDataProvider { [ShimMethod("AddNativeAggregateFunction",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AddNativeAggregateFunction", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.IDataProvider) }); } }
            /// <summary>
            /// With this set, the real AddToChildList body does not run for any instance. Whatever
            /// the test needs done with the IDisposable argument must happen inside its own
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.IDisposable> AddToChildListIDisposable { [ShimMethod("AddToChildList",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AddToChildList", typeof(void), new System.Type[] { typeof(System.IDisposable) }); } }
            /// <summary>
            /// A property's getter and setter are separate accessors, get_ and set_, and each is
            /// detoured on its own. If only this getter is replaced, writes still go through the
            /// real setter. Reads then return whatever the delegate yields, not the value that was
            /// written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Boolean> AddVarsToFieldsGet { [ShimMethod("get_AddVarsToFields",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AddVarsToFields", typeof(System.Boolean), new System.Type[] {  }); } }
            /// <summary>
            /// This is the setter counterpart of AddVarsToFields. Replacing it alone means
            /// assignments never reach the real property, while reads still run the real getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Boolean> AddVarsToFieldsSetBoolean { [ShimMethod("set_AddVarsToFields",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AddVarsToFields", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
            /// <summary>
            /// AttachInstance is non-public and takes one Boolean. The test delegate sees which
            /// flag each caller passed, together with the ListLabel it was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Boolean> AttachInstanceBoolean { [ShimMethod("AttachInstance",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AttachInstance", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
            /// <summary>
            /// The return type given here, LlBoxType, must match the real getter for the member to
            /// be found. The delegate's return value is what every AutoBoxType read gets.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlBoxType> AutoBoxTypeGet { [ShimMethod("get_AutoBoxType",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoBoxType", typeof(evrilix.Reporting.LlBoxType), new System.Type[] {  }); } }
            /// <summary>
            /// This setter's parameter type, LlBoxType, matches the getter's return type above.
            /// Detour both together if a test needs a consistent read-after-write.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlBoxType> AutoBoxTypeSetLlBoxType { [ShimMethod("set_AutoBoxType",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoBoxType", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlBoxType) }); } }
            /// <summary>
            /// Events are detoured through their add_ and remove_ accessors. With this set, += on
            /// AutoDefineField for any ListLabel passes the handler to the test delegate instead of
            /// subscribing it. The real event therefore never calls that handler unless the test
            /// keeps it and invokes it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineElementHandler> AutoDefineFieldAddAutoDefineElementHandler { [ShimMethod("add_AutoDefineField",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineField", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineElementHandler) }); } }
            /// <summary>
            /// The remove_ accessor is detoured independently of add_. Replacing only one of them
            /// leaves the other subscribing or unsubscribing on the real event.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineElementHandler> AutoDefineFieldRemoveAutoDefineElementHandler { [ShimMethod("remove_AutoDefineField",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineField", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineElementHandler) }); } }
            /// <summary>
            /// The same add_ detour applies to AutoDefineNewLine, whose handler type is
            /// AutoDefineNewLineHandler rather than the element handler used for fields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineNewLineHandler> AutoDefineNewLineAddAutoDefineNewLineHandler { [ShimMethod("add_AutoDefineNewLine",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineNewLine", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineNewLineHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineNewLine and takes the same handler
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineNewLineHandler> AutoDefineNewLineRemoveAutoDefineNewLineHandler { [ShimMethod("remove_AutoDefineNewLine",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineNewLine", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineNewLineHandler) }); } }
            /// <summary>
            /// AutoDefineNewPage subscriptions on any instance go to the test delegate while this
            /// is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineNewPageHandler> AutoDefineNewPageAddAutoDefineNewPageHandler { [ShimMethod("add_AutoDefineNewPage",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineNewPage", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineNewPageHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineNewPage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineNewPageHandler> AutoDefineNewPageRemoveAutoDefineNewPageHandler { [ShimMethod("remove_AutoDefineNewPage",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineNewPage", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineNewPageHandler) }); } }
            /// <summary>
            /// AutoDefineTable, AutoDefineTableRelation and AutoDefineTableSortOrder all use
            /// AutoDefineDataItemHandler. Only the accessor name string keeps their detours apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTable",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineTable", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// This add_ accessor is for AutoDefineTableRelation and shares its handler type with
            /// the table and sort-order events.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableRelationAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTableRelation",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineTableRelation", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineTableRelation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableRelationRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTableRelation",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineTableRelation", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineTable. The member listing is
            /// alphabetical, which is why it sits apart from its add_ accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTable",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineTable", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// AutoDefineTableSortOrder subscriptions on any instance are handed to the test
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableSortOrderAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTableSortOrder",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineTableSortOrder", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineTableSortOrder.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineDataItemHandler> AutoDefineTableSortOrderRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTableSortOrder",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineTableSortOrder", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineDataItemHandler) }); } }
            /// <summary>
            /// AutoDefineVariable uses AutoDefineElementHandler, the same handler type as
            /// AutoDefineField. Its name string is the only thing that distinguishes the two.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineElementHandler> AutoDefineVariableAddAutoDefineElementHandler { [ShimMethod("add_AutoDefineVariable",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "add_AutoDefineVariable", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineElementHandler) }); } }
            /// <summary>
            /// This is the removal counterpart for AutoDefineVariable.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.AutoDefineElementHandler> AutoDefineVariableRemoveAutoDefineElementHandler { [ShimMethod("remove_AutoDefineVariable",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "remove_AutoDefineVariable", typeof(void), new System.Type[] { typeof(evrilix.Reporting.AutoDefineElementHandler) }); } }
            /// <summary>
            /// AutoDesign is non-public and takes String, LlProject, String and Boolean in that
            /// order. The delegate receives the ListLabel first, then these four arguments in the
            /// same order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.String, evrilix.Reporting.LlProject, System.String, System.Boolean> AutoDesignStringLlProjectStringBoolean { [ShimMethod("AutoDesign",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AutoDesign", typeof(void), new System.Type[] { typeof(System.String), typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean) }); } }
            /// <summary>
            /// The Boolean this delegate returns is what any code reading AutoDesignerPreview gets,
            /// on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Boolean> AutoDesignerPreviewGet { [ShimMethod("get_AutoDesignerPreview",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoDesignerPreview", typeof(System.Boolean), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives each value assigned to AutoDesignerPreview. Nothing is
            /// stored unless the test delegate stores it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Boolean> AutoDesignerPreviewSetBoolean { [ShimMethod("set_AutoDesignerPreview",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoDesignerPreview", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
            /// <summary>
            /// AutoDesignerPrintJobHandler is a non-public method with an event-handler shape,
            /// (Object, DesignerPrintJobEventArgs). The delegate receives the sender and the args
            /// after the ListLabel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.DesignerPrintJobEventArgs> AutoDesignerPrintJobHandlerObjectDesignerPrintJobEventArgs { [ShimMethod("AutoDesignerPrintJobHandler",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AutoDesignerPrintJobHandler", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.DesignerPrintJobEventArgs) }); } }
            /// <summary>
            /// The LlPrintMode value this delegate returns replaces every AutoDestination read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlPrintMode> AutoDestinationGet { [ShimMethod("get_AutoDestination",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoDestination", typeof(evrilix.Reporting.LlPrintMode), new System.Type[] {  }); } }
            /// <summary>
            /// This setter takes the same LlPrintMode type, so a pair of get and set delegates can
            /// share one captured variable for a consistent round trip.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlPrintMode> AutoDestinationSetLlPrintMode { [ShimMethod("set_AutoDestination",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoDestination", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlPrintMode) }); } }
            /// <summary>
            /// The delegate's String result is returned to every reader of AutoDialogTitle,
            /// including null if the delegate returns null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.String> AutoDialogTitleGet { [ShimMethod("get_AutoDialogTitle",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoDialogTitle", typeof(System.String), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives every title assigned, on any ListLabel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.String> AutoDialogTitleSetString { [ShimMethod("set_AutoDialogTitle",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoDialogTitle", typeof(void), new System.Type[] { typeof(System.String) }); } }
            /// <summary>
            /// AutoDrillDownJobHandler has the same shape as the designer print-job handler above,
            /// but it takes DrilldownJobEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Object, evrilix.Reporting.DrilldownJobEventArgs> AutoDrillDownJobHandlerObjectDrilldownJobEventArgs { [ShimMethod("AutoDrillDownJobHandler",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AutoDrillDownJobHandler", typeof(void), new System.Type[] { typeof(System.Object), typeof(evrilix.Reporting.DrilldownJobEventArgs) }); } }
            /// <summary>
            /// This getter detour replaces every read of AutoFileAlsoNew.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Boolean> AutoFileAlsoNewGet { [ShimMethod("get_AutoFileAlsoNew",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoFileAlsoNew", typeof(System.Boolean), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives each Boolean assigned to AutoFileAlsoNew.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Boolean> AutoFileAlsoNewSetBoolean { [ShimMethod("set_AutoFileAlsoNew",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoFileAlsoNew", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
            /// <summary>
            /// The LlAutoMasterMode value this delegate returns replaces every AutoMasterMode read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlAutoMasterMode> AutoMasterModeGet { [ShimMethod("get_AutoMasterMode",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoMasterMode", typeof(evrilix.Reporting.LlAutoMasterMode), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives each LlAutoMasterMode assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlAutoMasterMode> AutoMasterModeSetLlAutoMasterMode { [ShimMethod("set_AutoMasterMode",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoMasterMode", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlAutoMasterMode) }); } }
            /// <summary>
            /// This getter detour replaces every read of AutoMultipage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Boolean> AutoMultipageGet { [ShimMethod("get_AutoMultipage",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoMultipage", typeof(System.Boolean), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives each Boolean assigned to AutoMultipage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Boolean> AutoMultipageSetBoolean { [ShimMethod("set_AutoMultipage",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoMultipage", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
            /// <summary>
            /// AutoPrint is non-public and takes eight arguments. The type array must list them in
            /// declared order: LlProject, String, Boolean, LlPrintMode, LlBoxType, String, Boolean,
            /// String. Because two Strings and two Booleans appear, a delegate that mixes up their
            /// positions still has a matching type but reads the wrong argument, for example taking
            /// the sixth argument, a String, where it meant the second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, System.String, System.Boolean, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, System.String, System.Boolean, System.String> AutoPrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString { [ShimMethod("AutoPrint",36)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "AutoPrint", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean), typeof(evrilix.Reporting.LlPrintMode), typeof(evrilix.Reporting.LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String) }); } }
            /// <summary>
            /// The Stream this delegate returns is what any reader of AutoPrinterSettingsStream
            /// receives, on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.IO.Stream> AutoPrinterSettingsStreamGet { [ShimMethod("get_AutoPrinterSettingsStream",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "get_AutoPrinterSettingsStream", typeof(System.IO.Stream), new System.Type[] {  }); } }
            /// <summary>
            /// This setter detour receives each Stream assigned to AutoPrinterSettingsStream.
            /// Nothing reaches the real property while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.IO.Stream> AutoPrinterSettingsStreamSetStream { [ShimMethod("set_AutoPrinterSettingsStream",20)] set {  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel),  null, "set_AutoPrinterSettingsStream", typeof(void), new System.Type[] { typeof(System.IO.Stream) }); } }
        }
    }
}
