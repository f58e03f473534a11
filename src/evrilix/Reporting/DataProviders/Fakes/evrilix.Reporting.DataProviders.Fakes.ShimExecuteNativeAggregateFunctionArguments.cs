/*
 * Lets a test swap out the behaviour of ExecuteNativeAggregateFunctionArguments under Microsoft
 * Fakes: its constructor, its protected ComputeFunctionCallHash method, and the getter and setter
 * of ten properties. Each set-only property passes a delegate to ShimRuntime along with the target
 * method's name, return type and parameter types, which together pick out the one method to
 * detour. Instance properties pass this.Instance, so the detour covers only the wrapped object.
 * The static constructor property and the AllInstances members pass null, so their detour covers
 * every object of the type. Behavior sets a type-wide fallback for members that have no delegate,
 * and detours act only while a ShimsContext is open.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;

    /// <summary>
    /// Shim class for evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ExecuteNativeAggregateFunctionArguments\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments))]
    public class ShimExecuteNativeAggregateFunctionArguments : ShimBase<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments>
    {        
        /// <summary>
        /// Inizialisiert eine neue Instanz der ShimExecuteNativeAggregateFunctionArguments-Klasse.
        /// Initializes a new instance of the ShimExecuteNativeAggregateFunctionArguments class.
        /// </summary>
        public ShimExecuteNativeAggregateFunctionArguments()
        {
        }
        
        /// <summary>
        /// Inizialisiert eine neue Instanz der ShimExecuteNativeAggregateFunctionArguments-Klasse.
        /// Initializes a new instance of the ShimExecuteNativeAggregateFunctionArguments class.
        /// </summary>
        /// <param name="instance">
        /// Die Instanz, die genutzt werden soll
        /// The instance of ExecuteNativeAggregateFunctionArguments
        /// </param>
        public ShimExecuteNativeAggregateFunctionArguments(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Legt das CurrentProxy-Shimverhalten für den Typ fest.
        /// Sets the current proxy shimming behavior for the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real implementation, so a
            // test can shim one getter and leave the rest of the object working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members of the type that have no delegate throw when called. A test
        /// then fails loudly if the code under test reaches something the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter, so both helpers share the one AttachToType call
            // and behave the same apart from the fallback chosen.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is set-only because the choice is held by the Fakes runtime against the
        /// target type, not by this class, so there is no field here to read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to typeof the target rather than to this.Instance, so
                // it is type-wide. It also governs objects that never got their own shim wrapper.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), value);
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotprotected int ComputeFunctionCallHash()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ComputeFunctionCallHash
        {
            // ComputeFunctionCallHash is protected on the target, hence the NonPublic flag. The
            // name and the int return type given to the runtime must match the target's
            // declaration for the lookup to find the method.
            [ShimMethod("ComputeFunctionCallHash", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-free Func<int> into the receiver-taking form the
                // runtime registers. Passing this.Instance limits the detour to the wrapped
                // object, so other instances still compute their own hash.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, int>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "ComputeFunctionCallHash", 
                            typeof(int));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic ExecuteNativeAggregateFunctionArguments(NativeAggregateFunction function, String
        /// tableName, String expression, ReadOnlyCollection`1 usedIdentifiers, Boolean distinct,
        /// String filter, Object[] filterParameters, String parameter1, String parameter2, String
        /// currentId)&quot
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string, string, ReadOnlyCollection<string>, bool, string, Object[], string, string, string> ConstructorNativeAggregateFunctionStringStringReadOnlyCollectionOfStringBooleanStringObjectArrayStringStringString
        {
            // The constructor is matched by the special name .ctor with a void return. The ten
            // parameter types listed below must line up with the real constructor's, in the same
            // order, or no constructor is matched.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the new object as its
                // first argument, and the null instance applies it to every construction. The
                // delegate runs instead of the real constructor body, so the object's fields keep
                // their default values unless the delegate sets them. A test can, for example,
                // wrap that first argument in a new shim of this class to shim the fresh object.
                ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            (object)null, 
                            ".ctor", 
                            typeof(void), 
                            typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction), 
                            typeof(string), 
                            typeof(string), 
                            typeof(ReadOnlyCollection<string>), 
                            typeof(bool), 
                            typeof(string), 
                            typeof(Object[]), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_CurrentId()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentIdGet
        {
            // The CurrentId getter is public on the target, so it is bound with Public; the write
            // side of the same property has its own entry below.
            [ShimMethod("get_CurrentId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, reads of CurrentId on this object return whatever the delegate
                // yields. The string return type is part of what identifies get_CurrentId.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_CurrentId", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_CurrentId(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentIdSetString
        {
            // The CurrentId setter is bound as NonPublic, so it has narrower access on the target
            // than its getter. The shim still intercepts writes made from inside the target's own
            // code.
            [ShimMethod("set_CurrentId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void return with one string parameter identifies set_CurrentId. The delegate
                // receives the assigned value, and unless it stores that value the write is lost,
                // so a later real getter call returns the old contents.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_CurrentId", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic Boolean get_Distinct()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DistinctGet
        {
            // Covers only the read side of Distinct, which is public on the target.
            [ShimMethod("get_Distinct", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as () => true makes this object report Distinct as true whatever
                // its constructor received, while every other object keeps its real value.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, bool>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Distinct", 
                            typeof(bool));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Distinct(Boolean value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DistinctSetBoolean
        {
            // The Distinct setter is non-public on the target, so code outside the type cannot
            // assign it directly; this entry only changes what happens when the target's own code
            // assigns it.
            [ShimMethod("set_Distinct", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single bool parameter must match the setter's signature. A delegate that
                // ignores its argument turns every write to Distinct on this object into a no-op.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, bool>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Distinct", 
                            typeof(void), 
                            typeof(bool));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_Expression()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpressionGet
        {
            // Expression is read through a public getter; shimming it leaves the setter untouched
            // unless ExpressionSetString is also assigned.
            [ShimMethod("get_Expression", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string becomes the value seen by any caller of Expression on this
                // object, even if the real backing value differs.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Expression", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Expression(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpressionSetString
        {
            // Bound with NonPublic because the Expression setter is not public on the target.
            [ShimMethod("set_Expression", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes the new string in place of the real setter. Pairing it with
                // ExpressionGet lets a test keep the value in a local variable and serve it back
                // on reads.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Expression", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_Filter()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterGet
        {
            // Filter's getter is public; its setter is covered separately by FilterSetString
            // further down.
            [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test feed a chosen filter string to this object's readers, including a
                // null value, without building the object through its constructor.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Filter", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic Object[] get_FilterParameters()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object[]> FilterParametersGet
        {
            // FilterParameters returns an object array through a public getter.
            [ShimMethod("get_FilterParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Arrays are reference types, so callers receive the very array the delegate
                // returns. A test that keeps that array sees any element changes the code under
                // test makes.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, Object[]>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_FilterParameters", 
                            typeof(Object[]));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_FilterParameters(Object[] value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object[]> FilterParametersSetObjectArray
        {
            // The FilterParameters setter is non-public on the target, hence the NonPublic flag.
            [ShimMethod("set_FilterParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the incoming object array as is; the parameter type must
                // be Object[] exactly for set_FilterParameters to be found.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, Object[]>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_FilterParameters", 
                            typeof(void), 
                            typeof(Object[]));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Filter(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterSetString
        {
            // This covers the write side of Filter, which is non-public on the target.
            [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void return and one string parameter select set_Filter. Whatever the delegate
                // does replaces the store into the real object.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Filter", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic NativeAggregateFunction get_Function()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction> FunctionGet
        {
            // Function's getter is public and returns NativeAggregateFunction, which is passed
            // below as the return type for the lookup.
            [ShimMethod("get_Function", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test pick which NativeAggregateFunction value this object reports,
                // independent of the value given at construction.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Function", 
                            typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Function(NativeAggregateFunction value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.NativeAggregateFunction> FunctionSetNativeAggregateFunction
        {
            // The Function setter is non-public on the target.
            [ShimMethod("set_Function", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type given to the runtime must be NativeAggregateFunction, or
                // set_Function would not be matched.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Function", 
                            typeof(void), 
                            typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_Parameter1()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Parameter1Get
        {
            // Parameter1 is read through a public getter.
            [ShimMethod("get_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string the delegate returns is what this object reports as Parameter1 from
                // then on, for as long as the ShimsContext stays open.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Parameter1", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Parameter1(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Parameter1SetString
        {
            // Parameter1's setter is non-public, so it is bound with NonPublic.
            [ShimMethod("set_Parameter1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the assigned string in place of the real setter; if it
                // does not record the value, the real getter keeps returning the earlier one.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Parameter1", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_Parameter2()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Parameter2Get
        {
            // Parameter2 is read through a public getter, detoured here for the wrapped object
            // only.
            [ShimMethod("get_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Works the same way as Parameter1Get: the delegate's string is returned to every
                // reader of Parameter2 on this object.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_Parameter2", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_Parameter2(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Parameter2SetString
        {
            // The Parameter2 setter is non-public on the target.
            [ShimMethod("set_Parameter2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // One string parameter and a void return identify set_Parameter2 for the runtime.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_Parameter2", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic String get_TableName()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet
        {
            // TableName's getter is public on the target.
            [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test point this one object at any table name string without changing what
                // other instances report.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_TableName", 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_TableName(String value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableNameSetString
        {
            // The TableName setter is non-public, hence NonPublic.
            [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate replaces the real assignment of TableName on this object alone;
                // other instances still run their own setter.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_TableName", 
                            typeof(void), 
                            typeof(string));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotpublic ReadOnlyCollection`1 get_UsedIdentifiers()&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> UsedIdentifiersGet
        {
            // UsedIdentifiers returns a ReadOnlyCollection of strings through a public getter.
            [ShimMethod("get_UsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is passed as the closed generic ReadOnlyCollection<string>,
                // which must match the getter's declared type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, System.Collections.ObjectModel.ReadOnlyCollection<string>>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "get_UsedIdentifiers", 
                            typeof(ReadOnlyCollection<string>));
            }
        }
        
        /// <summary>
        /// Public property that allows tests to alter the behavior of
        /// &quotvoid set_UsedIdentifiers(ReadOnlyCollection`1 value)&quot
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyCollection<string>> UsedIdentifiersSetReadOnlyCollectionOfString
        {
            // The UsedIdentifiers setter is non-public on the target.
            [ShimMethod("set_UsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the collection being assigned; its declared parameter
                // type, ReadOnlyCollection<string>, is what selects set_UsedIdentifiers.
                ShimRuntime.SetShimNonPublicInstance(
                            value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, ReadOnlyCollection<string>>(), 
                            typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                            this.Instance, 
                            "set_UsedIdentifiers", 
                            typeof(void), 
                            typeof(ReadOnlyCollection<string>));
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance properties above. Each delegate takes the receiving
        /// object as its first parameter and is registered with a null instance, so it answers for
        /// every object of the type and can inspect which object was called. The constructor has no
        /// entry here because its shim is already type-wide.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotprotected int ComputeFunctionCallHash()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, int> ComputeFunctionCallHash
            {
                // Matches the protected ComputeFunctionCallHash across the whole type, using the
                // same name, flags and int return type as the per-instance entry.
                [ShimMethod("ComputeFunctionCallHash", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is passed on
                    // without Uncurrify. The null instance makes every object's hash come from the
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "ComputeFunctionCallHash", 
                                typeof(int));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_CurrentId()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> CurrentIdGet
            {
                // Applies to get_CurrentId on every object of the type.
                [ShimMethod("get_CurrentId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is given the object being read, so it can return different
                    // CurrentId strings for different objects, for example by looking them up in a
                    // dictionary.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_CurrentId", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_CurrentId(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> CurrentIdSetString
            {
                // Type-wide detour of the non-public CurrentId setter.
                [ShimMethod("set_CurrentId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the target object first and the assigned string
                    // second, matching the one string parameter listed for set_CurrentId.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_CurrentId", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic Boolean get_Distinct()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, bool> DistinctGet
            {
                // Detours get_Distinct for every object, not just one wrapped instance.
                [ShimMethod("get_Distinct", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, a delegate such as obj => false makes every object
                    // report Distinct as false.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Distinct", 
                                typeof(bool));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Distinct(Boolean value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, bool> DistinctSetBoolean
            {
                // Type-wide detour of the non-public Distinct setter.
                [ShimMethod("set_Distinct", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool argument after the receiver is the value being assigned; ignoring
                    // it leaves every object's Distinct unchanged by writes.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Distinct", 
                                typeof(void), 
                                typeof(bool));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_Expression()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> ExpressionGet
            {
                // Covers reads of Expression on all objects of the type.
                [ShimMethod("get_Expression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver passed to the delegate lets one handler serve many objects,
                    // each with its own Expression string.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Expression", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Expression(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> ExpressionSetString
            {
                // Type-wide detour of the non-public Expression setter.
                [ShimMethod("set_Expression", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered against every object; the delegate decides where the assigned
                    // string goes, if anywhere.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Expression", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_Filter()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> FilterGet
            {
                // Detours get_Filter for all objects of the type.
                [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance means the delegate also answers for objects the test never
                    // wrapped, such as ones the code under test builds itself.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Filter", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic Object[] get_FilterParameters()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, Object[]> FilterParametersGet
            {
                // Covers reads of FilterParameters on all objects of the type.
                [ShimMethod("get_FilterParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The array the delegate returns goes to callers by reference, so returning
                    // one shared array to all objects lets writes made through one object show up
                    // through the others.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_FilterParameters", 
                                typeof(Object[]));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_FilterParameters(Object[] value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, Object[]> FilterParametersSetObjectArray
            {
                // Type-wide detour of the non-public FilterParameters setter.
                [ShimMethod("set_FilterParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiver and the incoming object array; the single
                    // Object[] parameter type selects set_FilterParameters.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_FilterParameters", 
                                typeof(void), 
                                typeof(Object[]));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Filter(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> FilterSetString
            {
                // Type-wide detour of the non-public Filter setter.
                [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Receiver first, then the string being assigned, matching the one string
                    // parameter given for set_Filter.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Filter", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic NativeAggregateFunction get_Function()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction> FunctionGet
            {
                // Detours get_Function on every object of the type.
                [ShimMethod("get_Function", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared return type NativeAggregateFunction is part of what identifies
                    // get_Function for the runtime.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Function", 
                                typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Function(NativeAggregateFunction value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::evrilix.Reporting.DataProviders.NativeAggregateFunction> FunctionSetNativeAggregateFunction
            {
                // Type-wide detour of the non-public Function setter.
                [ShimMethod("set_Function", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate sees both the object and the NativeAggregateFunction value
                    // being stored, so it can record assignments per object.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Function", 
                                typeof(void), 
                                typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_Parameter1()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> Parameter1Get
            {
                // Covers reads of Parameter1 on all objects.
                [ShimMethod("get_Parameter1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single delegate serves every object; it can branch on the receiver to
                    // return different strings.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Parameter1", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Parameter1(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> Parameter1SetString
            {
                // Type-wide detour of the non-public Parameter1 setter.
                [ShimMethod("set_Parameter1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The void return plus one string parameter select set_Parameter1 for every
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Parameter1", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_Parameter2()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> Parameter2Get
            {
                // Covers reads of Parameter2 on all objects.
                [ShimMethod("get_Parameter2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, like the other AllInstances getters, so no
                    // shim wrapper object is needed.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_Parameter2", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_Parameter2(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> Parameter2SetString
            {
                // Type-wide detour of the non-public Parameter2 setter.
                [ShimMethod("set_Parameter2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate replaces the setter for every object; the assigned string
                    // arrives as its second argument.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_Parameter2", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic String get_TableName()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> TableNameGet
            {
                // Detours get_TableName on every object of the type.
                [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets a test supply the table name for objects it cannot reach directly,
                    // since the receiver is handed to the delegate.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_TableName", 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_TableName(String value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, string> TableNameSetString
            {
                // Type-wide detour of the non-public TableName setter.
                [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Receiver first, then the string being assigned; the signature given to the
                    // runtime must match set_TableName exactly.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_TableName", 
                                typeof(void), 
                                typeof(string));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotpublic ReadOnlyCollection`1 get_UsedIdentifiers()&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, System.Collections.ObjectModel.ReadOnlyCollection<string>> UsedIdentifiersGet
            {
                // Covers reads of UsedIdentifiers on all objects.
                [ShimMethod("get_UsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance entry, the closed type ReadOnlyCollection<string> must
                    // be given as the return type for get_UsedIdentifiers to be matched.
                    ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "get_UsedIdentifiers", 
                                typeof(ReadOnlyCollection<string>));
                }
            }
            
            /// <summary>
            /// Public property that allows tests to alter the behavior of
            /// &quotvoid set_UsedIdentifiers(ReadOnlyCollection`1 value)&quot
            /// </summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, System.Collections.ObjectModel.ReadOnlyCollection<string>> UsedIdentifiersSetReadOnlyCollectionOfString
            {
                // Type-wide detour of the non-public UsedIdentifiers setter.
                [ShimMethod("set_UsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives each object together with the collection assigned to
                    // it; its parameter type ReadOnlyCollection<string> is what selects this
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), 
                                (object)null, 
                                "set_UsedIdentifiers", 
                                typeof(void), 
                                typeof(ReadOnlyCollection<string>));
                }
            }
        }
    }
}
