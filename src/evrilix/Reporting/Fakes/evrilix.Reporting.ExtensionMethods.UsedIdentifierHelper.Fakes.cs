/*
 * Lets tests running under Microsoft Fakes replace the behaviour of the nested
 * UsedIdentifierHelper type: its constructor taking a read-only string collection, and its
 * GetIdentifiersForTable and HasIdentifiersStartingWith methods. Each setter hands ShimRuntime a
 * delegate together with the member name, return type and parameter type array, and these together
 * select the exact method to detour. Per-instance setters pass Instance, so only that object is
 * redirected. The nested AllInstances setters pass null, so the call is redirected for every
 * object of the type. The detours only apply while the test has a ShimsContext open.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim für evrilix.Reporting.ExtensionMethods+UsedIdentifierHelper.
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"UsedIdentifierHelper\"")]
    public class ShimUsedIdentifierHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper>
    {
        
        /// <summary>
        ///Erstellt einen Shim-Wert von <see cref="evrilix.Reporting.ExtensionMethods+UsedIdentifierHelper"/>.
        ///</summary>
public ShimUsedIdentifierHelper()
{
}
        /// <summary>
        ///Erstellen einer Shim-Instanz von <see cref="evrilix.Reporting.ExtensionMethods+UsedIdentifierHelper"/> für eine vorhandene Instanz.
        ///</summary>
public ShimUsedIdentifierHelper(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten CurrentProxy zu.
        ///</summary>
public static void BehaveAsCurrent()
{
// CurrentProxy sends calls to members that have no delegate of their own to the behavior that
// ShimBehaviors.Current holds at the moment of the call, so later changes to that global setting
// still take effect.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten NotImplemented zu.
        ///</summary>
public static void BehaveAsNotImplemented()
{
// With NotImplemented, calling any member of the type that was given no delegate throws inside the
// shims context, which exposes paths a test did not set up.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}
        /// <summary>
        ///Legt das Verhalten für alle Shim-Methoden des Typs fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
{
    set
    {
        // The behavior is attached to the whole type rather than to Instance, so it also covers
        // objects that this shim does not wrap.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), value);
    }
}
        /// <summary>
        ///Legt den Shim für den Konstruktor fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper, System.Collections.ObjectModel.ReadOnlyCollection<string>> ConstructorReadOnlyCollectionOfString
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
    set
    {
            // The delegate receives the object under construction plus the collection argument and
            // replaces the constructor body. The null instance target makes the detour apply to
            // every construction, which is why this setter is static.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)});
        }
    }
        /// <summary>
        ///Legt den Shim für GetIdentifiersForTable fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.IDataProvider, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetIdentifiersForTableIDataProviderStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdentifiersForTable", 20)]
    set
    {
// Uncurrify adds the UsedIdentifierHelper as a leading argument, so a delegate (provider, table,
// flag) => result becomes (helper, provider, table, flag) => result, the form ShimRuntime stores.
// Passing Instance limits the detour to this shim's object.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper, evrilix.Reporting.DataProviders.IDataProvider, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), Instance, "GetIdentifiersForTable", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                    typeof(evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(bool)});
}
}
        /// <summary>
        ///Legt den Shim für HasIdentifiersStartingWith fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> HasIdentifiersStartingWithStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasIdentifiersStartingWith", 20)]
    set
    {
// The type array (string, bool) and the bool return type pick this method by its full signature,
// not by its name alone.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper, string, bool, bool>(value), typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), Instance, "HasIdentifiersStartingWith", typeof(bool), new System.Type[] {
                    typeof(string),
                    typeof(bool)});
}
}
        /// <summary>
        /// Stellt die Shim-Typdefinition für alle Instanzen des gemockten Typsystems bereit.
        /// </summary>
public static class AllInstances
        {
            /// <summary>
            ///Legt den Shim für GetIdentifiersForTable fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper, evrilix.Reporting.DataProviders.IDataProvider, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetIdentifiersForTableIDataProviderStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdentifiersForTable", 20)]
    set
    {
// Here the delegate already takes the helper as its first parameter, so no Uncurrify is needed,
// and the null target detours the call on every instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), null, "GetIdentifiersForTable", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                    typeof(evrilix.Reporting.DataProviders.IDataProvider),
                    typeof(string),
                    typeof(bool)});
}
}
            /// <summary>
            ///Legt den Shim für HasIdentifiersStartingWith fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper, string, bool, bool> HasIdentifiersStartingWithStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasIdentifiersStartingWith", 20)]
    set
    {
// Same registration as the per-instance HasIdentifiersStartingWith setter, but keyed to no
// particular object.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ExtensionMethods.UsedIdentifierHelper), null, "HasIdentifiersStartingWith", typeof(bool), new System.Type[] {
                    typeof(string),
                    typeof(bool)});
}
}
        }
}
}
