/*
 * Lets Microsoft Fakes tests replace members of CrossProviderTableRelation with delegates while a
 * shims context is active. A ShimCrossProviderTableRelation wraps one instance. Each of its
 * write-only delegate properties hands ShimRuntime the delegate, the target type, that wrapped
 * Instance, the member's name and its exact signature, so only calls on that object are detoured.
 * The nested AllInstances class and the two static constructor properties pass null instead of an
 * instance, so their detours reach every object of the type. Behavior and its two helpers decide
 * what happens to members that have no delegate, and the Bind overloads send a whole interface's
 * calls to another implementation.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    /// <summary>
    /// Stellt eine Fälschung des Typs <see cref="evrilix.Reporting.DataProviders.CrossProviderTableRelation" /> bereit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CrossProviderTableRelation\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation))]
    public class ShimCrossProviderTableRelation : ShimBase<CrossProviderTableRelation>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="ShimCrossProviderTableRelation"/>-Typs.
        /// </summary>
        public ShimCrossProviderTableRelation()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz, die zum Abfangen von Vorgängen für ein angegebenes <paramref name="instance" /> des <see cref="CrossProviderTableRelation" /> konfiguriert wird.
        /// </summary>
        /// <param name="instance">Die abzufangende Instanz des <see cref="CrossProviderTableRelation" />.</param>
        public ShimCrossProviderTableRelation(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Weist allen Shims dieses Typs das Verhalten <see cref="ShimBehaviors.CurrentProxy" /> zu.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the
            // CrossProviderTableRelation type as a whole and reaches every shim of it, not just
            // one wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Weist allen Shims dieses Typs das Verhalten <see cref="ShimBehaviors.NotImplemented" /> zu.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with the NotImplemented behavior. Under it, calling
            // a member that has no delegate assigned throws instead of running the real body, so a
            // test notices any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Ermöglicht das Angeben einer benutzerdefinierten Shimverhalten für diesen Typ.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back here. Each assignment
            // replaces whatever was attached to the type before, whether a helper method or a
            // direct assignment set it.
            set
            {
                // Keyed by typeof(CrossProviderTableRelation) rather than by Instance, so it
                // governs members of that type that no instance or AllInstances delegate covers,
                // across all its objects.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), value);
            }
        }

        /// <summary>
        /// Bindet die Shim an den bereitgestellten <paramref name="target" />.
        /// </summary>
        /// <param name="target">Das Shimziel an das das Shim gebunden ist.</param>
        /// <returns>Die aktuelle Shim-Instanz.</returns>
        public ShimCrossProviderTableRelation Bind(global::evrilix.Reporting.DataProviders.ICrossProviderTableRelation target)
        {
            // Checked before anything reaches ShimRuntime. A null target throws
            // ArgumentNullException naming "target", and no partial binding is left behind.
            if (target == null)
                throw new ArgumentNullException("target");

            // ShimRuntime.Bind redirects the ICrossProviderTableRelation members of the wrapped
            // Instance to the same members of target, so interface calls on that object run
            // target's code. The three type arguments are the shimmed class, this shim class and
            // the interface whose members are redirected.
            ShimRuntime.Bind<CrossProviderTableRelation, ShimCrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ICrossProviderTableRelation>(this, target);
            // Returning the same shim lets a test chain another Bind or a delegate assignment in
            // one expression.
            return this;
        }

        /// <summary>
        /// Bindet die Shim an den bereitgestellten <paramref name="target" />.
        /// </summary>
        /// <param name="target">Das Shimziel an das das Shim gebunden ist.</param>
        /// <returns>Die aktuelle Shim-Instanz.</returns>
        public ShimCrossProviderTableRelation Bind(global::evrilix.Reporting.DataProviders.ITableRelation target)
        {
            // Same guard as the other overload: a null target fails before any member is
            // redirected.
            if (target == null)
                throw new ArgumentNullException("target");

            // Differs from the ICrossProviderTableRelation overload only in the third type
            // argument, so this call redirects the members that ITableRelation declares. To
            // redirect both interfaces, call both overloads.
            ShimRuntime.Bind<CrossProviderTableRelation, ShimCrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ITableRelation>(this, target);
            // Returns this, so Bind(a).Bind(b) configures both interfaces on one shim.
            return this;
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildColumnName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildColumnNameGet
        {
            // This attribute and the call below both find the member by the string
            // get_ChildColumnName with public instance binding. They must stay in step with each
            // other and with the property's accessor in CrossProviderTableRelation.
            [ShimMethod("get_ChildColumnName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned Func<string> has no receiver parameter. Uncurrify adapts it to take
                // a CrossProviderTableRelation first, matching how an instance getter is invoked.
                // Passing Instance limits the detour to the wrapped object, new Type[0] selects
                // the parameterless signature, and typeof(string) gives the return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ChildColumnName", typeof(string), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildColumnName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChildColumnNameSetString
        {
            // NonPublic flags are needed here because the lookup targets the non-public
            // set_ChildColumnName, while the getter above is public.
            [ShimMethod("set_ChildColumnName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Action<string> receives the value being assigned. typeof(void) and the
                // single string parameter type fix the setter's signature. Once detoured, the real
                // setter body no longer runs for this instance; only the delegate does.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "set_ChildColumnName", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableNameGet
        {
            // Looks up get_ChildTableName as a public instance member, following the same pattern
            // as ChildColumnNameGet under a different name string.
            [ShimMethod("get_ChildTableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, Uncurrify supplies the receiver slot, Instance limits
                // the effect to the wrapped object, and an empty parameter list with a string
                // return pins the signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ChildTableName", typeof(string), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChildTableNameSetString
        {
            // Non-public lookup for set_ChildTableName, matching the flags of the other name
            // setters.
            [ShimMethod("set_ChildTableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only assignments made on the wrapped object reach this Action. Other
                // CrossProviderTableRelation objects keep their real setter unless
                // AllInstances.ChildTableNameSetString is set.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "set_ChildTableName", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableProvider" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider> ChildTableProviderGet
        {
            // ChildTableProvider is shimmed only through its public getter. This shim class
            // exposes no setter delegate for it, unlike the name properties.
            [ShimMethod("get_ChildTableProvider", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is IDataProvider, so whatever the delegate returns, null
                // included, is what ChildTableProvider yields on the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.IDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ChildTableProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.CrossProviderTableRelation()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation> Constructor
        {
            // Static, because a constructor detour cannot be tied to an object that does not exist
            // yet. ".ctor" with NonPublic flags selects the non-public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is used here: the Action already takes the object under
                // construction as its first argument. Passing null as the instance makes every
                // construction through this constructor hit the delegate. The constructor body is
                // replaced, so fields it would have set keep their defaults unless the delegate
                // sets them.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, ".ctor", typeof(void), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.CrossProviderTableRelation(string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string> ConstructorStringIDataProviderStringStringIDataProviderStringString
        {
            // Also named ".ctor". The public flags and the seven-type parameter list below are
            // what distinguish it from the non-public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter types in order are string, IDataProvider, string, string,
                // IDataProvider, string, string. The delegate gets the new object first, then
                // those seven arguments. A reordered array would describe a different signature,
                // so the runtime would not match this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.FindColumnsToCompare(string,global::evrilix.Reporting.DataProviders.ITableRow)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRow, int[]> FindColumnsToCompareStringITableRow
        {
            // FindColumnsToCompare is non-public, so NonPublic must be among the flags for the
            // lookup to reach it.
            [ShimMethod("FindColumnsToCompare", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns Func<string, ITableRow, int[]> into a delegate whose first
                // parameter is the receiver. Once detoured, callers on the wrapped object get
                // whatever int array the delegate returns, null or empty included.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, global::evrilix.Reporting.DataProviders.ITableRow, int[]>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "FindColumnsToCompare", typeof(int[]), new Type[] { typeof(string), typeof(global::evrilix.Reporting.DataProviders.ITableRow) });            }
        }

        /// <summary>
        /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.GetFilterValuesString(int[],global::evrilix.Reporting.DataProviders.ITableRow)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], global::evrilix.Reporting.DataProviders.ITableRow, string> GetFilterValuesStringInt32ArrayITableRow
        {
            // Non-public GetFilterValuesString, found by name together with the int[] and
            // ITableRow parameter types below.
            [ShimMethod("GetFilterValuesString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter order must match the assigned Func<int[], ITableRow, string>: int[]
                // first, ITableRow second, with string as the return type passed before the Type
                // array.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, int[], global::evrilix.Reporting.DataProviders.ITableRow, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "GetFilterValuesString", typeof(string), new Type[] { typeof(int[]), typeof(global::evrilix.Reporting.DataProviders.ITableRow) });            }
        }

        /// <summary>
        /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.Init(string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string,bool)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, bool> InitStringIDataProviderStringStringIDataProviderStringStringBoolean
        {
            // Non-public Init, identified by name together with its eight-entry parameter list.
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The eight parameter types are the public constructor's seven, in the same order,
                // followed by a bool. Uncurrify puts the receiver in front, so the stored delegate
                // takes nine arguments. Void return, because Init yields nothing.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, bool>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "Init", typeof(void), new Type[] { typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string), typeof(bool) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.InvalidateColumnsLayoutCache(string)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvalidateColumnsLayoutCacheString
        {
            // Public instance method InvalidateColumnsLayoutCache, looked up with a single string
            // parameter.
            [ShimMethod("InvalidateColumnsLayoutCache", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> receives the argument passed on the wrapped object. While
                // shimmed, the real body does not run for that object, so any state it would
                // change stays as it was.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "InvalidateColumnsLayoutCache", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.Matches1to1Identifier(string)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> Matches1to1IdentifierString
        {
            // Public Matches1to1Identifier. The name string is spelled exactly as the method,
            // digits included, because the lookup compares it literally.
            [ShimMethod("Matches1to1Identifier", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns bool for one string argument. The delegate's answer replaces the real
                // method's result for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, bool>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "Matches1to1Identifier", typeof(bool), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentColumnName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentColumnNameGet
        {
            // Public getter get_ParentColumnName, looked up the same way as the child-side name
            // getters.
            [ShimMethod("get_ParentColumnName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter list and string return. The delegate's value becomes what
                // ParentColumnName yields on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ParentColumnName", typeof(string), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentColumnName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentColumnNameSetString
        {
            // Non-public setter set_ParentColumnName, so NonPublic binding is required.
            [ShimMethod("set_ParentColumnName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Void return and one string parameter. A test can capture assigned values here,
                // since the delegate receives each one.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "set_ParentColumnName", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet
        {
            // Public getter for ParentTableName.
            [ShimMethod("get_ParentTableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other string getters: Uncurrify adds the receiver, and
                // Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ParentTableName", typeof(string), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentTableNameSetString
        {
            // Non-public setter for ParentTableName.
            [ShimMethod("set_ParentTableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Setter signature: void return, one string parameter, detoured only for the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "set_ParentTableName", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableProvider" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider> ParentTableProviderGet
        {
            // Public getter of ParentTableProvider. Like ChildTableProvider, it has a getter shim
            // only.
            [ShimMethod("get_ParentTableProvider", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDataProvider return type. The delegate supplies the provider the wrapped object
                // reports from ParentTableProvider.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.IDataProvider>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_ParentTableProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.RelationName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet
        {
            // Public getter of RelationName.
            [ShimMethod("get_RelationName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String return, no parameters, wrapped object only.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_RelationName", typeof(string), new Type[0]);            }
        }

        /// <summary>
        /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.RelationName" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationNameSetString
        {
            // Non-public setter of RelationName.
            [ShimMethod("set_RelationName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces set_RelationName on the wrapped object. The Action receives the
                // assigned string.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "set_RelationName", typeof(void), new Type[] { typeof(string) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ResolveChildTable(global::evrilix.Reporting.DataProviders.ITableRow)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITable> ResolveChildTableITableRow
        {
            // Public ResolveChildTable, with a single ITableRow parameter.
            [ShimMethod("ResolveChildTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func<ITableRow, ITable> after Uncurrify takes the receiver first. The ITable it
                // returns, null included, is what callers on the wrapped object receive.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "ResolveChildTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new Type[] { typeof(global::evrilix.Reporting.DataProviders.ITableRow) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ResolveParentRow(global::evrilix.Reporting.DataProviders.ITableRow)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITableRow> ResolveParentRowITableRow
        {
            // Public ResolveParentRow, also with a single ITableRow parameter.
            [ShimMethod("ResolveParentRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the parameter and the return type are ITableRow, so the delegate maps one
                // row to another for the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITableRow>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "ResolveParentRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new Type[] { typeof(global::evrilix.Reporting.DataProviders.ITableRow) });            }
        }

        /// <summary>
        /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.SupportsGetParentRow" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsGetParentRowGet
        {
            // Public getter get_SupportsGetParentRow, with a bool return.
            [ShimMethod("get_SupportsGetParentRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a fixed true or false here lets a test force either answer from
                // SupportsGetParentRow on the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, bool>(value), typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), Instance, "get_SupportsGetParentRow", typeof(bool), new Type[0]);            }
        }

        /// <summary>
        /// Stellt Fälschungsvorbereitungslogik auf der Typinstanzebene bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildColumnName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ChildColumnNameGet
            {
                // Same member lookup as the instance-level ChildColumnNameGet. The difference lies
                // only in the call below.
                [ShimMethod("get_ChildColumnName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes null as the instance, so every CrossProviderTableRelation is
                    // detoured. The delegate already takes the receiver explicitly, so no
                    // Uncurrify is needed, and the test can tell objects apart inside it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ChildColumnName", typeof(string), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildColumnName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ChildColumnNameSetString
            {
                // Non-public setter of ChildColumnName, applied to every instance.
                [ShimMethod("set_ChildColumnName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<CrossProviderTableRelation, string> gets the object and the assigned
                    // value. Null instance means type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "set_ChildColumnName", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ChildTableNameGet
            {
                // Public getter of ChildTableName for every instance.
                [ShimMethod("get_ChildTableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour: the receiver arrives as the delegate's first argument
                    // instead of being fixed by Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ChildTableName", typeof(string), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ChildTableNameSetString
            {
                // Non-public setter of ChildTableName for every instance.
                [ShimMethod("set_ChildTableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return with one string parameter, with null as the instance so it is
                    // not limited to any object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "set_ChildTableName", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ChildTableProvider" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.IDataProvider> ChildTableProviderGet
            {
                // Public getter of ChildTableProvider for every instance.
                [ShimMethod("get_ChildTableProvider", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can return a different IDataProvider per receiver, because it
                    // gets the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ChildTableProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.FindColumnsToCompare(string,global::evrilix.Reporting.DataProviders.ITableRow)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, global::evrilix.Reporting.DataProviders.ITableRow, int[]> FindColumnsToCompareStringITableRow
            {
                // Non-public FindColumnsToCompare for every instance.
                [ShimMethod("FindColumnsToCompare", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the receiver, the string and the ITableRow, and returns
                    // int[]. The null instance applies it type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "FindColumnsToCompare", typeof(int[]), new Type[] { typeof(string), typeof(global::evrilix.Reporting.DataProviders.ITableRow) });                }
            }

            /// <summary>
            /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.GetFilterValuesString(int[],global::evrilix.Reporting.DataProviders.ITableRow)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, int[], global::evrilix.Reporting.DataProviders.ITableRow, string> GetFilterValuesStringInt32ArrayITableRow
            {
                // Non-public GetFilterValuesString for every instance.
                [ShimMethod("GetFilterValuesString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameter types are int[] then ITableRow, with a string return, matching the
                    // Func assigned after its leading receiver parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "GetFilterValuesString", typeof(string), new Type[] { typeof(int[]), typeof(global::evrilix.Reporting.DataProviders.ITableRow) });                }
            }

            /// <summary>
            /// Fälscht die private Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.Init(string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string,global::evrilix.Reporting.DataProviders.IDataProvider,string,string,bool)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, global::evrilix.Reporting.DataProviders.IDataProvider, string, string, bool> InitStringIDataProviderStringStringIDataProviderStringStringBoolean
            {
                // Non-public Init for every instance.
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has nine parameters, the receiver followed by the eight
                    // Init arguments, so it is passed straight through with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "Init", typeof(void), new Type[] { typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string), typeof(string), typeof(bool) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.InvalidateColumnsLayoutCache(string)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> InvalidateColumnsLayoutCacheString
            {
                // Public InvalidateColumnsLayoutCache for every instance.
                [ShimMethod("InvalidateColumnsLayoutCache", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return with one string parameter, detoured on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "InvalidateColumnsLayoutCache", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.Matches1to1Identifier(string)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string, bool> Matches1to1IdentifierString
            {
                // Public Matches1to1Identifier for every instance.
                [ShimMethod("Matches1to1Identifier", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the string and returns bool, so its
                    // answer can depend on which object is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "Matches1to1Identifier", typeof(bool), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentColumnName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ParentColumnNameGet
            {
                // Public getter of ParentColumnName for every instance.
                [ShimMethod("get_ParentColumnName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return, no parameters, type-wide because the instance is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ParentColumnName", typeof(string), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentColumnName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ParentColumnNameSetString
            {
                // Non-public setter of ParentColumnName for every instance.
                [ShimMethod("set_ParentColumnName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action receives the object being assigned to and the new value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "set_ParentColumnName", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ParentTableNameGet
            {
                // Public getter of ParentTableName for every instance.
                [ShimMethod("get_ParentTableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide string getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ParentTableName", typeof(string), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> ParentTableNameSetString
            {
                // Non-public setter of ParentTableName for every instance.
                [ShimMethod("set_ParentTableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return with one string parameter, with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "set_ParentTableName", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ParentTableProvider" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.IDataProvider> ParentTableProviderGet
            {
                // Public getter of ParentTableProvider for every instance.
                [ShimMethod("get_ParentTableProvider", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns IDataProvider per receiver, detoured on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_ParentTableProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.RelationName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> RelationNameGet
            {
                // Public getter of RelationName for every instance.
                [ShimMethod("get_RelationName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return, empty parameter list, type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_RelationName", typeof(string), new Type[0]);                }
            }

            /// <summary>
            /// Fälscht die private Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.RelationName" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, string> RelationNameSetString
            {
                // Non-public setter of RelationName for every instance.
                [ShimMethod("set_RelationName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action receives the object and the assigned name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "set_RelationName", typeof(void), new Type[] { typeof(string) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ResolveChildTable(global::evrilix.Reporting.DataProviders.ITableRow)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITable> ResolveChildTableITableRow
            {
                // Public ResolveChildTable for every instance.
                [ShimMethod("ResolveChildTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Func<CrossProviderTableRelation, ITableRow, ITable> covers all objects, and
                    // the receiver lets the delegate answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "ResolveChildTable", typeof(global::evrilix.Reporting.DataProviders.ITable), new Type[] { typeof(global::evrilix.Reporting.DataProviders.ITableRow) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Methode <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.ResolveParentRow(global::evrilix.Reporting.DataProviders.ITableRow)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, global::evrilix.Reporting.DataProviders.ITableRow, global::evrilix.Reporting.DataProviders.ITableRow> ResolveParentRowITableRow
            {
                // Public ResolveParentRow for every instance.
                [ShimMethod("ResolveParentRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Maps an ITableRow to an ITableRow on any object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "ResolveParentRow", typeof(global::evrilix.Reporting.DataProviders.ITableRow), new Type[] { typeof(global::evrilix.Reporting.DataProviders.ITableRow) });                }
            }

            /// <summary>
            /// Fälscht die öffentlich zugreifbare Eigenschaft <see cref="global::evrilix.Reporting.DataProviders.CrossProviderTableRelation.SupportsGetParentRow" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CrossProviderTableRelation, bool> SupportsGetParentRowGet
            {
                // Public getter of SupportsGetParentRow for every instance.
                [ShimMethod("get_SupportsGetParentRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return with no parameters. With a null instance, each
                    // CrossProviderTableRelation reports whatever this delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.CrossProviderTableRelation), null, "get_SupportsGetParentRow", typeof(bool), new Type[0]);                }
            }
        }
    }
}
