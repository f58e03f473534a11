/*
 * Lets tests replace methods, property accessors, event accessors and the static initializer of
 * LlCore with delegates. Each write-only property hands its delegate to ShimRuntime together with
 * the target type, the member's name, its return type and its parameter types. Members under
 * AllInstances pass null as the receiver, so the replacement covers every LlCore object, and the
 * delegate takes that object as its first argument. Instance members of the outer class pass
 * Instance and first adapt the delegate with Uncurrify, so a delegate with no receiver parameter
 * can stand in for a method of that one object. Static members use the static registration calls
 * and take no receiver at all. The setters here keep no state of their own: each one only
 * registers, and nothing can be read back through these properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.LlCore
    /// </summary>
    public partial class ShimLlCore : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LlCore>
    {

        #region Subclasses

        #region All instances

        /// <summary>
        /// Provides access to all instances
        /// </summary>
        public static partial class AllInstances
        {
            #region AddDesignerActions

            /// <summary>
            ///  Sets the shim behavior that is executed instead of AddDesignerActions() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> AddDesignerActions
            {
                // The attribute names the member being replaced, and its number changes together
                // with the registration call below. In this class 36 appears with each non-public
                // instance call, 20 with each public instance call, 24 with the public static call
                // and 40 with each non-public static call. Changing one without the other breaks
                // that pairing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDesignerActions", 36)]
                set
                {
                    // Passing null as the receiver makes the replacement apply to every LlCore
                    // object, and the delegate's single LlCore parameter receives the object the
                    // call was made on. The lone typeof(void) is the return type followed by an
                    // empty parameter list, which together with the name picks out this one
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "AddDesignerActions", typeof(void));
                }
            }
            #endregion

            #region BitmapCaching.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_BitmapCaching for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> BitmapCachingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BitmapCaching", 20)]
                set {
                    // A property getter is looked up under its accessor name, so the string keeps
                    // the get_ prefix. The bool passed as return type is part of the signature
                    // used to match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_BitmapCaching", typeof(bool));
                }
            }
            #endregion

            #region BitmapCaching.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_BitmapCaching for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, bool> BitmapCachingSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BitmapCaching", 20)]
                set
                {
                    // A property setter is matched as a void method named set_BitmapCaching taking
                    // one bool. The delegate receives the LlCore object first and the assigned
                    // value second. For example, it gets (core, true) when code runs
                    // core.BitmapCaching = true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_BitmapCaching", typeof(void), typeof(bool));
                }
            }
            #endregion

            #region ChartFields.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_ChartFields for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.ChartFieldCollection> ChartFieldsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartFields", 20)]
                set {
                    // ChartFields is read through the public instance registration here but
                    // written through the non-public one below. Its two accessors are therefore
                    // replaced independently, and setting only ChartFieldsGet leaves assignments
                    // running the original setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_ChartFields", typeof(global::evrilix.Reporting.ChartFieldCollection));
                }
            }
            #endregion

            #region ChartFields.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_ChartFields for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.ChartFieldCollection> ChartFieldsSetChartFieldCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChartFields", 36)]
                set
                {
                    // The replacement receives the ChartFieldCollection being assigned. Whether
                    // any LlCore state changes depends entirely on what the supplied delegate does
                    // with that value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_ChartFields", typeof(void), typeof(global::evrilix.Reporting.ChartFieldCollection));
                }
            }
            #endregion

            #region CheckIfIdentifierIsUsed

            /// <summary>
            ///  Sets the shim behavior that is executed instead of CheckIfIdentifierIsUsed(System.String) for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, bool> CheckIfIdentifierIsUsedString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIfIdentifierIsUsed", 36)]
                set
                {
                    // The member is matched by its name plus one string parameter and a bool
                    // result, and the delegate's return value becomes the call's result. A lambda
                    // returning false makes every call report false, whatever string is passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "CheckIfIdentifierIsUsed", typeof(bool), typeof(string));
                }
            }
            #endregion

            #region CleanUpDataStructure

            /// <summary>
            ///  Sets the shim behavior that is executed instead of CleanUpDataStructure() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> CleanUpDataStructure
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanUpDataStructure", 36)]
                set
                {
                    // While this replacement is registered, none of the original method's work
                    // runs for any LlCore object. An empty lambda turns each call into a no-op.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "CleanUpDataStructure", typeof(void));
                }
            }
            #endregion

            #region ClearAggregateExpressionsCache

            /// <summary>
            ///  Sets the shim behavior that is executed instead of ClearAggregateExpressionsCache() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> ClearAggregateExpressionsCache
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearAggregateExpressionsCache", 36)]
                set
                {
                    // Like CleanUpDataStructure above, this is a parameterless void method, so
                    // only the void return type follows the name and the delegate receives nothing
                    // but the LlCore object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "ClearAggregateExpressionsCache", typeof(void));
                }
            }
            #endregion

            #region CurrentlySearchedDomProject.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_CurrentlySearchedDomProject for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Dom.ProjectBase> CurrentlySearchedDomProjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentlySearchedDomProject", 36)]
                set {
                    // The return type is the Dom namespace's ProjectBase, written fully qualified
                    // so it cannot be confused with another type of that name. Whatever the
                    // delegate returns is what readers of CurrentlySearchedDomProject get on any
                    // LlCore.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_CurrentlySearchedDomProject", typeof(global::evrilix.Reporting.Dom.ProjectBase));
                }
            }
            #endregion

            #region CurrentlySearchedDomProject.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_CurrentlySearchedDomProject for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Dom.ProjectBase> CurrentlySearchedDomProjectSetProjectBase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentlySearchedDomProject", 36)]
                set
                {
                    // The setter's one parameter type is ProjectBase as well. The delegate
                    // receives (core, project) for each assignment, and the original setter does
                    // not run while this is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_CurrentlySearchedDomProject", typeof(void), typeof(global::evrilix.Reporting.Dom.ProjectBase));
                }
            }
            #endregion

            #region DebugSink.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_DebugSink for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.ILlDebugSink> DebugSinkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DebugSink", 36)]
                set {
                    // The getter returns the ILlDebugSink interface, so the delegate may return
                    // any object implementing it. Code reading DebugSink from any LlCore then
                    // receives that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_DebugSink", typeof(global::evrilix.Reporting.ILlDebugSink));
                }
            }
            #endregion

            #region DelayedRelations.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_DelayedRelations for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, List<global::evrilix.Reporting.DataProviders.ITableRelation>> DelayedRelationsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayedRelations", 36)]
                set {
                    // The return type must be the closed generic List of ITableRelation, written
                    // out in full in typeof. A delegate that returns one shared list hands the
                    // same list to every LlCore object that reads DelayedRelations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_DelayedRelations", typeof(global::System.Collections.Generic.List<global::evrilix.Reporting.DataProviders.ITableRelation>));
                }
            }
            #endregion

            #region Dispose

            /// <summary>
            ///  Sets the shim behavior that is executed instead of Dispose() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Dispose() is public and parameterless, so it goes through the public
                    // instance call with only its void return type. DisposeBoolean below covers
                    // the other overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "Dispose", typeof(void));
                }
            }
            #endregion

            #region Dispose

            /// <summary>
            ///  Sets the shim behavior that is executed instead of Dispose(Boolean) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The extra typeof(bool) selects the non-public Dispose(bool) rather than
                    // Dispose() above. Both share the member name "Dispose", so the parameter list
                    // is the only thing telling them apart, and the property carries a Boolean
                    // suffix because properties cannot be overloaded.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            #endregion

            #region DoApplicationEvents

            /// <summary>
            ///  Sets the shim behavior that is executed instead of DoApplicationEvents() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> DoApplicationEvents
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoApplicationEvents", 36)]
                set
                {
                    // A parameterless void method again, so the delegate receives just the LlCore
                    // object. An empty lambda skips whatever the original does on each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "DoApplicationEvents", typeof(void));
                }
            }
            #endregion

            #region DomActive.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_DomActive for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> DomActiveGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DomActive", 36)]
                set {
                    // DomActive's getter and setter are both registered as non-public instance
                    // members. They are still two separate registrations, each under its own
                    // accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_DomActive", typeof(bool));
                }
            }
            #endregion

            #region DomActive.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_DomActive for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, bool> DomActiveSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DomActive", 36)]
                set
                {
                    // The delegate receives the object and the assigned bool. For core.DomActive =
                    // false it gets (core, false).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_DomActive", typeof(void), typeof(bool));
                }
            }
            #endregion

            #region DrilldownJob.add

            /// <summary>
            ///  Sets the shim behavior that is executed instead of add_DrilldownJob(DrilldownJobHandler) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.DrilldownJobHandler> DrilldownJobAddDrilldownJobHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DrilldownJob", 20)]
                set
                {
                    // add_DrilldownJob is the accessor run by core.DrilldownJob += handler. Once
                    // it is replaced, each subscription goes to the delegate, which receives the
                    // LlCore object and the DrilldownJobHandler, and the original add accessor
                    // does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "add_DrilldownJob", typeof(void), typeof(global::evrilix.Reporting.DrilldownJobHandler));
                }
            }
            #endregion

            #region DrilldownJob.remove

            /// <summary>
            ///  Sets the shim behavior that is executed instead of remove_DrilldownJob(DrilldownJobHandler) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.DrilldownJobHandler> DrilldownJobRemoveDrilldownJobHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DrilldownJob", 20)]
                set
                {
                    // This pairs with the add accessor above. Replacing only one of them leaves
                    // the other running its original code, so += and -= would then go to different
                    // places.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "remove_DrilldownJob", typeof(void), typeof(global::evrilix.Reporting.DrilldownJobHandler));
                }
            }
            #endregion

            #region Fields.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_Fields for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.FieldCollection> FieldsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
                set {
                    // Fields follows the same split as ChartFields: the getter is registered as
                    // public here, and the setter below as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_Fields", typeof(global::evrilix.Reporting.FieldCollection));
                }
            }
            #endregion

            #region Fields.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_Fields for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.FieldCollection> FieldsSetFieldCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fields", 36)]
                set
                {
                    // The delegate gets the FieldCollection being assigned. Registering this does
                    // not affect reads, which are governed by FieldsGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_Fields", typeof(void), typeof(global::evrilix.Reporting.FieldCollection));
                }
            }
            #endregion

            #region FileNamePendingPrint.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_FileNamePendingPrint for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> FileNamePendingPrintGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileNamePendingPrint", 36)]
                set {
                    // The getter's declared return type is string. The delegate's result,
                    // including null if it returns null, is passed back to every reader on any
                    // LlCore object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_FileNamePendingPrint", typeof(string));
                }
            }
            #endregion

            #region FileNamePendingPrint.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_FileNamePendingPrint for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> FileNamePendingPrintSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileNamePendingPrint", 36)]
                set
                {
                    // Setter of the same property, matched as a void method taking one string. The
                    // delegate receives (core, name) for each assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_FileNamePendingPrint", typeof(void), typeof(string));
                }
            }
            #endregion

            #region FixedPrinterName.get

            /// <summary>
            ///  Sets the shim behavior that is executed instead of get_FixedPrinterName for all instances
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> FixedPrinterNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedPrinterName", 36)]
                set {
                    // Registered as a non-public instance getter returning string. The delegate
                    // decides which printer name every LlCore reports while this replacement is
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "get_FixedPrinterName", typeof(string));
                }
            }
            #endregion

            #region FixedPrinterName.set

            /// <summary>
            ///  Sets the shim behavior that is executed instead of set_FixedPrinterName for all instances
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> FixedPrinterNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedPrinterName", 36)]
                set
                {
                    // The delegate receives the object and the string being assigned. Pairing it
                    // with FixedPrinterNameGet lets the two agree on one stored value kept by the
                    // test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "set_FixedPrinterName", typeof(void), typeof(string));
                }
            }
            #endregion
        }
        #endregion

        #endregion

        #region Members

        #region LsSetDebug

        /// <summary>
        ///  Sets the shim behavior that is executed instead of LsSetDebug(bool)
        /// </summary>
        public static FakesDelegates.Action<bool> LsSetDebugBoolean
        {
            // From here on, members sit directly on the shim class rather than under AllInstances.
            // Static ones like this need no shim object, and instance ones act only on the object
            // the shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LsSetDebug", 24)]
            set
            {
                // The static registration takes no receiver argument, and the Action<bool>
                // receives only the bool passed to LsSetDebug. Both void and bool are named so
                // that the call matches the right static method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsSetDebug", typeof(void), typeof(bool));
            }
        }
        #endregion

        #region NeedsScalingInCallback.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_NeedsScalingInCallback
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedsScalingInCallbackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedsScalingInCallback", 36)]
            set
            {
                // Uncurrify, given LlCore and bool as type arguments, adapts the receiver-less
                // Func<bool> into the form that takes the LlCore object. Passing Instance instead
                // of null limits the replacement to the one LlCore this shim wraps, so other
                // objects keep the original getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_NeedsScalingInCallback", typeof(bool));
            }
        }
        #endregion

        #region ObjectExists

        /// <summary>
        ///  Sets the shim behavior that is executed instead of ObjectExists(IntPtr, String)
        /// </summary>
        public static FakesDelegates.Func<global::System.IntPtr, string, bool> ObjectExistsIntPtrString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectExists", 40)]
            set
            {
                // A non-public static method taking an IntPtr and a string and returning bool. All
                // three types are listed so the lookup matches that exact signature, and the
                // delegate's bool becomes every caller's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "ObjectExists", typeof(bool), typeof(global::System.IntPtr), typeof(string));
            }
        }
        #endregion

        #region ObjectToStringList

        /// <summary>
        ///  Sets the shim behavior that is executed instead of ObjectToStringList(Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.Generic.List<string>> ObjectToStringListObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToStringList", 36)]
            set
            {
                // The three type arguments to Uncurrify are the receiver, the object parameter and
                // the List<string> result. The delegate sees only the object argument and must
                // return the list the original would have produced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, object, global::System.Collections.Generic.List<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "ObjectToStringList", typeof(System.Collections.Generic.List<string>), typeof(object));
            }
        }
        #endregion

        #region OnDrilldownJob

        /// <summary>
        ///  Sets the shim behavior that is executed instead of OnDrilldownJob(ListLabel, DrilldownJobEventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrilldownJobEventArgs> OnDrilldownJobListLabelDrilldownJobEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrilldownJob", 36)]
            set
            {
                // OnDrilldownJob takes a ListLabel and a DrilldownJobEventArgs, and the delegate
                // receives exactly those two. The LlCore receiver is supplied through Uncurrify
                // and is fixed to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrilldownJobEventArgs>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "OnDrilldownJob", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(global::evrilix.Reporting.DrilldownJobEventArgs));
            }
        }
        #endregion

        #region OwnsJob.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_OwnsJob
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OwnsJobGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnsJob", 36)]
            set
            {
                // Only the object wrapped by this shim is affected. A second LlCore created in the
                // same test still runs the original get_OwnsJob unless it gets a shim of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_OwnsJob", typeof(bool));
            }
        }
        #endregion

        #region OwnsJob.set

        /// <summary>
        ///  Sets the shim behavior that is executed instead of set_OwnsJob
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OwnsJobSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnsJob", 36)]
            set
            {
                // The setter receives only the new bool value. Because the receiver is fixed to
                // Instance, the delegate has no parameter for the object itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "set_OwnsJob", typeof(void), typeof(bool));
            }
        }
        #endregion

        #region PassedRelations.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_PassedRelations
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<string>> PassedRelationsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PassedRelations", 36)]
            set
            {
                // The result type is HashSet<string>. A delegate returning a set created once lets
                // repeated reads of PassedRelations on this object see one shared collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.HashSet<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_PassedRelations", typeof(System.Collections.Generic.HashSet<string>));
            }
        }
        #endregion

        #region PassedTables.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_PassedTables
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<string>> PassedTablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PassedTables", 36)]
            set
            {
                // Same shape as PassedRelationsGet: a non-public getter returning HashSet<string>,
                // replaced only for Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.HashSet<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_PassedTables", typeof(System.Collections.Generic.HashSet<string>));
            }
        }
        #endregion

        #region ParentHandle.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_ParentHandle
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> ParentHandleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentHandle", 20)]
            set
            {
                // ParentHandle's accessors are public, so they use the public instance call. The
                // delegate returns the IntPtr that readers of this object's ParentHandle get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_ParentHandle", typeof(System.IntPtr));
            }
        }
        #endregion

        #region ParentHandle.set

        /// <summary>
        ///  Sets the shim behavior that is executed instead of set_ParentHandle
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> ParentHandleSetIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentHandle", 20)]
            set
            {
                // The delegate receives the IntPtr being assigned. Without a matching getter
                // replacement, later reads still run the original getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "set_ParentHandle", typeof(void), typeof(global::System.IntPtr));
            }
        }
        #endregion

        #region PreloadLibraries

        /// <summary>
        ///  Sets the shim behavior that is executed instead of PreloadLibraries()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreloadLibraries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreloadLibraries", 36)]
            set
            {
                // Uncurrify with a single type argument turns a parameterless Action into one that
                // also receives the LlCore object, as required for an instance method with no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "PreloadLibraries", typeof(void));
            }
        }
        #endregion

        #region PropertyExists

        /// <summary>
        ///  Sets the shim behavior that is executed instead of PropertyExists(IntPtr, String)
        /// </summary>
        public static FakesDelegates.Func<global::System.IntPtr, string, bool> PropertyExistsIntPtrString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyExists", 40)]
            set
            {
                // Same signature as ObjectExists above: static, non-public, taking IntPtr and
                // string, returning bool. The two names are registered separately, so replacing
                // one leaves the other running its original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "PropertyExists", typeof(bool), typeof(global::System.IntPtr), typeof(string));
            }
        }
        #endregion

        #region RootTables.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_RootTables
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<string>> RootTablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootTables", 36)]
            set
            {
                // Another HashSet<string> getter scoped to Instance. Like the other set-returning
                // getters here, it hands back whatever collection the delegate supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.HashSet<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_RootTables", typeof(System.Collections.Generic.HashSet<string>));
            }
        }
        #endregion

        #region SetDebugSinkForCurrentThreadFromLogger

        /// <summary>
        ///  Sets the shim behavior that is executed instead of SetDebugSinkForCurrentThreadFromLogger(ILlLogger)
        /// </summary>
        public static FakesDelegates.Func<global::evrilix.Reporting.ILlLogger, global::System.IntPtr> SetDebugSinkForCurrentThreadFromLoggerILlLogger
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDebugSinkForCurrentThreadFromLogger", 40)]
            set
            {
                // This static replacement must return an IntPtr, and the caller receives the
                // delegate's result in place of the original one. The delegate receives the
                // ILlLogger argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "SetDebugSinkForCurrentThreadFromLogger", typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.ILlLogger));
            }
        }
        #endregion

        #region SetFileRepository

        /// <summary>
        ///  Sets the shim behavior that is executed instead of SetFileRepository(IRepository)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.IRepository> SetFileRepositoryIRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFileRepository", 36)]
            set
            {
                // The delegate receives the IRepository passed in for this one LlCore object, and
                // the original method does not run while the replacement is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.Repository.IRepository>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "SetFileRepository", typeof(void), typeof(global::evrilix.Reporting.Repository.IRepository));
            }
        }
        #endregion

        #region SetFixedPrinterName

        /// <summary>
        ///  Sets the shim behavior that is executed instead of SetFixedPrinterName(LlProject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject> SetFixedPrinterNameLlProject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFixedPrinterName", 36)]
            set
            {
                // SetFixedPrinterName takes an LlProject and returns nothing. The delegate
                // receives only the project, since the receiver is fixed to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "SetFixedPrinterName", typeof(void), typeof(global::evrilix.Reporting.LlProject));
            }
        }
        #endregion

        #region SkipInitDataSource.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_SkipInitDataSource
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SkipInitDataSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkipInitDataSource", 20)]
            set
            {
                // SkipInitDataSource is public, so both of its accessors use the public instance
                // call. The delegate's bool is what readers of this object see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_SkipInitDataSource", typeof(bool));
            }
        }
        #endregion

        #region SkipInitDataSource.set

        /// <summary>
        ///  Sets the shim behavior that is executed instead of set_SkipInitDataSource
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SkipInitDataSourceSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkipInitDataSource", 20)]
            set
            {
                // The setter's delegate receives the assigned bool. For
                // shim.Instance.SkipInitDataSource = true it is called with true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "set_SkipInitDataSource", typeof(void), typeof(bool));
            }
        }
        #endregion

        #region StaticConstructor

        /// <summary>
        ///  Sets the shim behavior that is executed instead of .cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // .cctor is the name of a type's static initializer, registered as a non-public
                // static member with no parameters. With the delegate in its place, static fields
                // that the initializer would set keep their default values unless the delegate
                // sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), ".cctor", typeof(void));
            }
        }
        #endregion

        #region SuppressedTables.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_SuppressedTables
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<string>> SuppressedTablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SuppressedTables", 36)]
            set
            {
                // Non-public getter returning HashSet<string>, replaced only on Instance. Its
                // declared return type matches the other table and relation sets in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.HashSet<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_SuppressedTables", typeof(System.Collections.Generic.HashSet<string>));
            }
        }
        #endregion

        #region UsedIdentifiersContainTable

        /// <summary>
        ///  Sets the shim behavior that is executed instead of UsedIdentifiersContainTable(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> UsedIdentifiersContainTableString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UsedIdentifiersContainTable", 36)]
            set
            {
                // The delegate receives the string and returns the bool result. For example, s =>
                // s == "Orders" makes UsedIdentifiersContainTable answer true only for that exact
                // string on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "UsedIdentifiersContainTable", typeof(bool), typeof(string));
            }
        }
        #endregion

        #region UsedIdentifiers.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_UsedIdentifiers
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> UsedIdentifiersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsedIdentifiers", 36)]
            set
            {
                // The return type here is List<string>, not a HashSet like the neighbouring
                // getters, and it must be given exactly that way for the getter to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.List<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_UsedIdentifiers", typeof(System.Collections.Generic.List<string>));
            }
        }
        #endregion

        #region UsedIdentifiers.set

        /// <summary>
        ///  Sets the shim behavior that is executed instead of set_UsedIdentifiers
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> UsedIdentifiersSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsedIdentifiers", 36)]
            set
            {
                // The setter's parameter type is List<string>. The delegate receives the list
                // being assigned and decides whether to keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.List<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "set_UsedIdentifiers", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        #endregion

        #region Variables.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_Variables
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.VariableCollection> VariablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variables", 20)]
            set
            {
                // Variables has a public getter, registered through the public instance call,
                // while its setter below is non-public. The delegate supplies the
                // VariableCollection readers of this object get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.VariableCollection>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_Variables", typeof(global::evrilix.Reporting.VariableCollection));
            }
        }
        #endregion

        #region Variables.set

        /// <summary>
        ///  Sets the shim behavior that is executed instead of set_Variables
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.VariableCollection> VariablesSetVariableCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Variables", 36)]
            set
            {
                // The setter uses the non-public call because its accessor is registered as
                // non-public. The delegate receives the VariableCollection being assigned to
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.VariableCollection>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "set_Variables", typeof(void), typeof(global::evrilix.Reporting.VariableCollection));
            }
        }
        #endregion

        #region VisitedRelations.get

        /// <summary>
        ///  Sets the shim behavior that is executed instead of get_VisitedRelations
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<string>> VisitedRelationsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitedRelations", 36)]
            set
            {
                // The last set-returning getter, replaced only for Instance. A delegate returning
                // a fresh HashSet on each call gives every reader an empty set, whereas returning
                // one stored set lets additions persist between reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.Collections.Generic.HashSet<string>>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "get_VisitedRelations", typeof(System.Collections.Generic.HashSet<string>));
            }
        }
        #endregion

        #endregion
    }

}
