namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim für evrilix.Reporting.UpdateDatasourceParametersEventArgs.
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.UpdateDatasourceParametersEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"UpdateDatasourceParametersEventArgs\"")]
    public class ShimUpdateDatasourceParametersEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.UpdateDatasourceParametersEventArgs>
    {
        
        /// <summary>
        ///Erstellt einen Shim-Wert von <see cref="evrilix.Reporting.UpdateDatasourceParametersEventArgs"/>.
        ///</summary>
public ShimUpdateDatasourceParametersEventArgs()
{
}
        /// <summary>
        ///Erstellen einer Shim-Instanz von <see cref="evrilix.Reporting.UpdateDatasourceParametersEventArgs"/> für eine vorhandene Instanz.
        ///</summary>
public ShimUpdateDatasourceParametersEventArgs(evrilix.Reporting.UpdateDatasourceParametersEventArgs instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten CurrentProxy zu.
        ///</summary>
public static void BehaveAsCurrent()
{
// Falls back to the real members of UpdateDatasourceParametersEventArgs wherever no shim delegate
// has been set.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten NotImplemented zu.
        ///</summary>
public static void BehaveAsNotImplemented()
{
// Every unshimmed member then throws, so a test fails as soon as it touches the type in a way it
// did not plan for.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}
        /// <summary>
        ///Legt das Verhalten für alle Shim-Methoden des Typs fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
{
    set
    {
        // Attached per type, so the behavior also covers instances that the code under test
        // creates.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.UpdateDatasourceParametersEventArgs), value);
    }
}
        /// <summary>
        ///Legt den Shim für den Konstruktor fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.UpdateDatasourceParametersEventArgs, System.Collections.Generic.IDictionary<string, object>> ConstructorIDictionaryOfStringObject
{
    // 36 marks the constructor as non-public; the delegate receives the new object and the
    // dictionary passed to it.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
    set
    {
            // Shimming the constructor replaces its body, so fields it would set stay unset unless
            // the delegate assigns them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParametersEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(System.Collections.Generic.IDictionary<string, object>)});
        }
    }
        /// <summary>
        ///Legt den Shim für get_ParameterValues fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, object>> ParameterValuesGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterValues", 20)]
    set
    {
// Detours ParameterValues only on the wrapped instance; a test can return its own dictionary and
// check what the handler writes into it.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.UpdateDatasourceParametersEventArgs, System.Collections.Generic.IDictionary<string, object>>(value), typeof(evrilix.Reporting.UpdateDatasourceParametersEventArgs), Instance, "get_ParameterValues", typeof(System.Collections.Generic.IDictionary<string, object>), new System.Type[] {
                    });
}
}
        /// <summary>
        /// Stellt die Shim-Typdefinition für alle Instanzen des gemockten Typsystems bereit.
        /// </summary>
public static class AllInstances
        {
            /// <summary>
            ///Legt den Shim für get_ParameterValues fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.UpdateDatasourceParametersEventArgs, System.Collections.Generic.IDictionary<string, object>> ParameterValuesGet
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterValues", 20)]
    set
    {
// Applies to every instance; the delegate must pick what to return from the receiver it is given.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.UpdateDatasourceParametersEventArgs), null, "get_ParameterValues", typeof(System.Collections.Generic.IDictionary<string, object>), new System.Type[] {
                    });
}
}
        }
}
}
