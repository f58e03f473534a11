namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Shim für evrilix.Reporting.Variable.
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Variable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"Variable\"")]
    public class ShimVariable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Variable>
    {
        
        /// <summary>
        ///Erstellt einen Shim-Wert von <see cref="evrilix.Reporting.Variable"/>.
        ///</summary>
public ShimVariable()
{
}
        /// <summary>
        ///Erstellen einer Shim-Instanz von <see cref="evrilix.Reporting.Variable"/> für eine vorhandene Instanz.
        ///</summary>
public ShimVariable(evrilix.Reporting.Variable instance)
            : 
                base(instance)
        {
        }
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten CurrentProxy zu.
        ///</summary>
public static void BehaveAsCurrent()
{
// Unshimmed members of Variable use their real implementation.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
}
        /// <summary>
        ///Weist dem Shim-Typ das Verhalten NotImplemented zu.
        ///</summary>
public static void BehaveAsNotImplemented()
{
// Unshimmed members of Variable throw.
Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
}
        /// <summary>
        ///Legt das Verhalten für alle Shim-Methoden des Typs fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
{
    set
    {
        // Attached to the type Variable, so this also reaches variables created inside the code
        // under test.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Variable), value);
    }
}
        /// <summary>
        ///Legt den Shim für den Konstruktor fest.
        ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Variable, evrilix.Reporting.ListLabel, string, object> ConstructorListLabelStringObject
{
    // 36 marks the non-public constructor taking ListLabel, string and object; shimming it means a
    // Variable can be built without running that real constructor.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
    set
    {
            // The delegate receives the new Variable first, then the ListLabel, name string and
            // object arguments of the constructor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Variable), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(evrilix.Reporting.ListLabel),
                    typeof(string),
                    typeof(object)});
        }
    }
        /// <summary>
        ///Legt den Shim für IsUsed fest.
        ///</summary>
public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUsed
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUsed", 20)]
    set
    {
// Lets a test force IsUsed for one variable, for example to drive code paths that skip unused
// variables.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Variable, bool>(value), typeof(evrilix.Reporting.Variable), Instance, "IsUsed", typeof(bool), new System.Type[] {
                    });
}
}
        /// <summary>
        /// Stellt die Shim-Typdefinition für alle Instanzen des gemockten Typsystems bereit.
        /// </summary>
public static class AllInstances
        {
            /// <summary>
            ///Legt den Shim für IsUsed fest.
            ///</summary>
public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Variable, bool> IsUsed
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUsed", 20)]
    set
    {
// Overrides IsUsed for every Variable; the receiver argument lets the delegate decide for each
// variable.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Variable), null, "IsUsed", typeof(bool), new System.Type[] {
                    });
}
}
        }
}
}
