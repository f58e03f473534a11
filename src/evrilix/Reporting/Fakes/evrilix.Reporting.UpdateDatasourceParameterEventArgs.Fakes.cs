/*
 * Lets tests running under Microsoft Fakes intercept UpdateDatasourceParameterEventArgs: its
 * constructor taking a PropertyInfo and two objects, the PropertyInfo and TargetObject getters,
 * and both the getter and the setter of Value. Properties are shimmed through their accessor
 * methods, get_ and set_, because ShimRuntime matches members by method name, return type and
 * parameter types. Per-instance setters bind the detour to Instance. The static AllInstances
 * members register the same accessors with a null target, so they apply to every object. Each
 * setter is write-only, and the registration happens at the moment of assignment.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///Shim für evrilix.Reporting.UpdateDatasourceParameterEventArgs.
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"UpdateDatasourceParameterEventArgs\"")]
    public class ShimUpdateDatasourceParameterEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.UpdateDatasourceParameterEventArgs>
    {
        
        /// <summary>
        ///Erstellt einen Shim-Wert von <see cref="evrilix.Reporting.UpdateDatasourceParameterEventArgs"/>.
        ///</summary>
public ShimUpdateDatasourceParameterEventArgs()
{
}
        /// <summary>
        ///Erstellen einer Shim-Instanz von <see cref="evrilix.Reporting.UpdateDatasourceParameterEventArgs"/> für eine vorhandene Instanz.
        ///</summary>
public ShimUpdateDatasourceParameterEventArgs(evrilix.Reporting.UpdateDatasourceParameterEventArgs instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten CurrentProxy zu.
        ///</summary>
public static void BehaveAsCurrent()
{
// Members without a delegate defer to ShimBehaviors.Current as it stands when the call is made.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten NotImplemented zu.
        ///</summary>
public static void BehaveAsNotImplemented()
{
// Unshimmed members throw when called, so a test fails loudly instead of running the real
// accessor.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}
        /// <summary>
        ///Legt das Verhalten für alle Shim-Methoden des Typs fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
{
    set
    {
        // Attached to the type as a whole, so the behavior reaches every instance, not just the
        // one wrapped here.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), value);
    }
}
        /// <summary>
        ///Legt den Shim für den Konstruktor fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.UpdateDatasourceParameterEventArgs, System.Reflection.PropertyInfo, object, object> ConstructorPropertyInfoObjectObject
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
    set
    {
            // The constructor is registered through SetShimNonPublicInstance, so a test can
            // intercept its construction even though it is not a public member. The delegate
            // receives the new object followed by the PropertyInfo and the two objects, in that
            // order, and a null target covers every construction.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(System.Reflection.PropertyInfo),
                    typeof(object),
                    typeof(object)});
        }
    }
        /// <summary>
        ///Legt den Shim für get_PropertyInfo fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo> PropertyInfoGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyInfo", 20)]
    set
    {
// Uncurrify turns the Func<PropertyInfo> into a Func that takes the event args first. ShimRuntime
// then invokes it only when get_PropertyInfo is called on Instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.UpdateDatasourceParameterEventArgs, System.Reflection.PropertyInfo>(value), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), Instance, "get_PropertyInfo", typeof(System.Reflection.PropertyInfo), new System.Type[] {
                    });
}
}
        /// <summary>
        ///Legt den Shim für get_TargetObject fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TargetObjectGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetObject", 20)]
    set
    {
// The typeof(object) return type and the empty parameter array identify the getter of
// TargetObject.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object>(value), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), Instance, "get_TargetObject", typeof(object), new System.Type[] {
                    });
}
}
        /// <summary>
        ///Legt den Shim für get_Value fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
    set
    {
// This is the getter half of Value. Its setter is shimmed separately below, so replacing one
// accessor leaves the other running normally.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object>(value), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), Instance, "get_Value", typeof(object), new System.Type[] {
                    });
}
}
        /// <summary>
        ///Legt den Shim für set_Value fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
    set
    {
// The delegate is an Action<object>, so the return type is typeof(void) and the single parameter
// is object. The generic arguments passed to Uncurrify match those for get_Value, and the overload
// is chosen by whether an Action or a Func is passed.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object>(value), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), Instance, "set_Value", typeof(void), new System.Type[] {
                    typeof(object)});
}
}
        /// <summary>
        /// Stellt die Shim-Typdefinition für alle Instanzen des gemockten Typsystems bereit.
        /// </summary>
public static class AllInstances
        {
            /// <summary>
            ///Legt den Shim für get_PropertyInfo fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.UpdateDatasourceParameterEventArgs, System.Reflection.PropertyInfo> PropertyInfoGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyInfo", 20)]
    set
    {
// The delegate already takes the event args as its first parameter, and the null target makes
// every instance's get_PropertyInfo call it.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), null, "get_PropertyInfo", typeof(System.Reflection.PropertyInfo), new System.Type[] {
                    });
}
}
            /// <summary>
            ///Legt den Shim für get_TargetObject fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object> TargetObjectGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetObject", 20)]
    set
    {
// Applies to every instance's TargetObject getter.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), null, "get_TargetObject", typeof(object), new System.Type[] {
                    });
}
}
            /// <summary>
            ///Legt den Shim für get_Value fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object> ValueGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
    set
    {
// Applies to every instance's Value getter.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), null, "get_Value", typeof(object), new System.Type[] {
                    });
}
}
            /// <summary>
            ///Legt den Shim für set_Value fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.UpdateDatasourceParameterEventArgs, object> ValueSetObject
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
    set
    {
// The delegate receives the event args and the value being assigned, and it runs in place of
// set_Value on every instance.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs), null, "set_Value", typeof(void), new System.Type[] {
                    typeof(object)});
}
}
        }
}
}
