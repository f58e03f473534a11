/*
 * Lets tests running under Microsoft Fakes intercept members of VariableCollection. These are its
 * public constructor taking a ListLabel; two AddUserObject overloads; Clear; a GetEnumerator
 * returning ElementBaseEnumerator; and three non-public DefineElement overloads. Shared-name
 * overloads are kept apart by the type arrays handed to ShimRuntime, so each property detours
 * exactly one signature. Per-instance properties tie a detour to Instance. The Bind methods route
 * the interface members of IDisposable, ICollection, IDictionary or IEnumerable on this instance
 * to another object. AllInstances repeats the method shims with a null target so they cover every
 * collection. None of it takes effect outside an open ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim für evrilix.Reporting.VariableCollection.
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.VariableCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"VariableCollection\"")]
    public class ShimVariableCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.VariableCollection>
    {
        
        /// <summary>
        ///Erstellt einen Shim-Wert von <see cref="evrilix.Reporting.VariableCollection"/>.
        ///</summary>
public ShimVariableCollection()
{
}
        /// <summary>
        ///Erstellen einer Shim-Instanz von <see cref="evrilix.Reporting.VariableCollection"/> für eine vorhandene Instanz.
        ///</summary>
public ShimVariableCollection(evrilix.Reporting.VariableCollection instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        ///Legt den Shim für AddUserObject fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, bool> AddUserObjectStringStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUserObject", 20)]
    set
    {
// The delegate receives two strings and a bool; Uncurrify adds the collection as its first
// argument, and the array (string, string, bool) separates this AddUserObject from the
// handler-taking overload.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, string, string, bool>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "AddUserObject", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(bool)});
}
}
        /// <summary>
        ///Legt den Shim für AddUserObject fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, evrilix.Reporting.DrawUserObjectHandler, evrilix.Reporting.EditUserObjectHandler> AddUserObjectStringStringDrawUserObjectHandlerEditUserObjectHandler
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUserObject", 20)]
    set
    {
// Matched by the array (string, string, DrawUserObjectHandler, EditUserObjectHandler). The shim
// receives the handlers themselves, so a test can store them or invoke them.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, string, string, evrilix.Reporting.DrawUserObjectHandler, evrilix.Reporting.EditUserObjectHandler>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "AddUserObject", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(evrilix.Reporting.DrawUserObjectHandler),
                    typeof(evrilix.Reporting.EditUserObjectHandler)});
}
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten CurrentProxy zu.
        ///</summary>
public static void BehaveAsCurrent()
{
// Calls to members without a delegate defer to ShimBehaviors.Current at call time.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten NotImplemented zu.
        ///</summary>
public static void BehaveAsNotImplemented()
{
// Calls to members without a delegate throw, which shows where a test reached code it did not set
// up.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}
        /// <summary>
        ///Legt das Verhalten für alle Shim-Methoden des Typs fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
{
    set
    {
        // Applied to the type as a whole, so it reaches every VariableCollection, not only
        // Instance.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.VariableCollection), value);
    }
}
        /// <summary>
        ///Bindet die Member der Schnittstelle <see cref="System.IDisposable"/> an diese Shim-Instanz.
        ///</summary>
public ShimVariableCollection Bind(System.IDisposable target)
{
// The null check runs before anything is registered, so a null target throws ArgumentNullException
// and leaves no partial binding behind.
if (target == null) throw new System.ArgumentNullException("target");
// ShimRuntime.Bind redirects the interface's members on this shim's collection to the
// implementation held by target.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.VariableCollection, evrilix.Reporting.Fakes.ShimVariableCollection, System.IDisposable>(this, target);
// Returning the shim allows calls to be chained, for example
// shim.Bind(disposable).Bind(enumerable).
return this;
}
        /// <summary>
        ///Bindet die Member der Schnittstelle <see cref="System.Collections.ICollection"/> an diese Shim-Instanz.
        ///</summary>
public ShimVariableCollection Bind(System.Collections.ICollection target)
{
if (target == null) throw new System.ArgumentNullException("target");
// Routes ICollection members on this instance to target once the null check has passed.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.VariableCollection, evrilix.Reporting.Fakes.ShimVariableCollection, System.Collections.ICollection>(this, target);
return this;
}
        /// <summary>
        ///Bindet die Member der Schnittstelle <see cref="System.Collections.IDictionary"/> an diese Shim-Instanz.
        ///</summary>
public ShimVariableCollection Bind(System.Collections.IDictionary target)
{
if (target == null) throw new System.ArgumentNullException("target");
// Routes IDictionary members on this instance to target. As with the other overloads, a null
// target throws first.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.VariableCollection, evrilix.Reporting.Fakes.ShimVariableCollection, System.Collections.IDictionary>(this, target);
return this;
}
        /// <summary>
        ///Bindet die Member der Schnittstelle <see cref="System.Collections.IEnumerable"/> an diese Shim-Instanz.
        ///</summary>
public ShimVariableCollection Bind(System.Collections.IEnumerable target)
{
if (target == null) throw new System.ArgumentNullException("target");
// Routes IEnumerable members on this instance to target. The separate GetEnumerator shim below
// matches a different return type.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.VariableCollection, evrilix.Reporting.Fakes.ShimVariableCollection, System.Collections.IEnumerable>(this, target);
return this;
}
        /// <summary>
        ///Legt den Shim für Clear fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
    set
    {
// A plain Action has no parameters, so Uncurrify<VariableCollection> turns it into an Action that
// takes the collection. The empty type array and the void return type select the parameterless
// Clear.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "Clear", typeof(void), new System.Type[] {
                    });
}
}
        /// <summary>
        ///Legt den Shim für den Konstruktor fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, evrilix.Reporting.ListLabel> ConstructorListLabel
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
    set
    {
            // The constructor is public here, so SetShimPublicInstance is used. The delegate gets
            // the new collection and the ListLabel argument, and the null target makes it apply to
            // every construction.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(evrilix.Reporting.ListLabel)});
        }
    }
        /// <summary>
        ///Legt den Shim für DefineElement fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.IntPtr, evrilix.Reporting.LlFieldType> DefineElementStringIntPtrLlFieldType
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// DefineElement is registered as non-public, which lets tests detour it although callers outside
// the type cannot reach it. The array (string, IntPtr, LlFieldType) picks this overload out of the
// three.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, string, System.IntPtr, evrilix.Reporting.LlFieldType>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(System.IntPtr),
                    typeof(evrilix.Reporting.LlFieldType)});
}
}
        /// <summary>
        ///Legt den Shim für DefineElement fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DefineElementStringString
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// Selects the two-string DefineElement overload. It has no LlFieldType argument, so the delegate
// sees only the two strings.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, string, string>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string)});
}
}
        /// <summary>
        ///Legt den Shim für DefineElement fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, evrilix.Reporting.LlFieldType> DefineElementStringStringLlFieldType
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// Selects the overload with (string, string, LlFieldType). It differs from the previous one only
// in the third parameter, which the type array captures.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, string, string, evrilix.Reporting.LlFieldType>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(evrilix.Reporting.LlFieldType)});
}
}
        /// <summary>
        ///Legt den Shim für GetEnumerator fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ElementBaseEnumerator> GetEnumerator
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
    set
    {
// The lookup includes ElementBaseEnumerator as the return type, so it matches the method returning
// that type and not a member that returns IEnumerator.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.VariableCollection, evrilix.Reporting.ElementBaseEnumerator>(value), typeof(evrilix.Reporting.VariableCollection), Instance, "GetEnumerator", typeof(evrilix.Reporting.ElementBaseEnumerator), new System.Type[] {
                    });
}
}
        /// <summary>
        /// Stellt die Shim-Typdefinition für alle Instanzen des gemockten Typsystems bereit.
        /// </summary>
public static class AllInstances
        {
            /// <summary>
            ///Legt den Shim für AddUserObject fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, string, string, bool> AddUserObjectStringStringBoolean
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUserObject", 20)]
    set
    {
// The delegate receives the collection first, followed by the two strings and the bool, and it
// applies to every instance because the target is null.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "AddUserObject", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(bool)});
}
}
            /// <summary>
            ///Legt den Shim für AddUserObject fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, string, string, evrilix.Reporting.DrawUserObjectHandler, evrilix.Reporting.EditUserObjectHandler> AddUserObjectStringStringDrawUserObjectHandlerEditUserObjectHandler
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUserObject", 20)]
    set
    {
// Covers every instance's handler-taking AddUserObject, matched by the same four-type array as the
// per-instance setter.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "AddUserObject", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(evrilix.Reporting.DrawUserObjectHandler),
                    typeof(evrilix.Reporting.EditUserObjectHandler)});
}
}
            /// <summary>
            ///Legt den Shim für Clear fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection> Clear
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
    set
    {
// The delegate gets the collection being cleared, so one shared delegate can tell instances apart.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "Clear", typeof(void), new System.Type[] {
                    });
}
}
            /// <summary>
            ///Legt den Shim für DefineElement fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, string, System.IntPtr, evrilix.Reporting.LlFieldType> DefineElementStringIntPtrLlFieldType
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// Non-public registration with a null target, so the (string, IntPtr, LlFieldType) overload is
// detoured on every collection.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(System.IntPtr),
                    typeof(evrilix.Reporting.LlFieldType)});
}
}
            /// <summary>
            ///Legt den Shim für DefineElement fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, string, string> DefineElementStringString
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// Detours every instance's two-string DefineElement overload.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string)});
}
}
            /// <summary>
            ///Legt den Shim für DefineElement fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableCollection, string, string, evrilix.Reporting.LlFieldType> DefineElementStringStringLlFieldType
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineElement", 36)]
    set
    {
// Detours every instance's (string, string, LlFieldType) DefineElement overload.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "DefineElement", typeof(void), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(evrilix.Reporting.LlFieldType)});
}
}
            /// <summary>
            ///Legt den Shim für GetEnumerator fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.VariableCollection, evrilix.Reporting.ElementBaseEnumerator> GetEnumerator
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
    set
    {
// The delegate must return an ElementBaseEnumerator for whichever collection it receives.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableCollection), null, "GetEnumerator", typeof(evrilix.Reporting.ElementBaseEnumerator), new System.Type[] {
                    });
}
}
        }
}
}
