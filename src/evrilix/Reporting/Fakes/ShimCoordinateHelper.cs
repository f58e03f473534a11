/*
 * Lets tests replace three static conversion methods of CoordinateHelper. The shim has only a
 * private constructor and derives from the non-generic ShimBase, given just the type, so it holds
 * no instance and offers no per-instance or AllInstances members. Every detour goes through
 * SetShimPublicStatic and applies to all callers. The Behavior setters attach their behavior to
 * the CoordinateHelper type as in the instance shims.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim von <see cref="T:global::evrilix.Reporting.CoordinateHelper" /></summary>
    [ShimClass(typeof(global::evrilix.Reporting.CoordinateHelper))]
    [DebuggerDisplay("Shim von \"CoordinateHelper\"")]
    [DebuggerNonUserCode()]
    public sealed class ShimCoordinateHelper : ShimBase
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="T:global::evrilix.Reporting.Fakes.ShimCoordinateHelper" /> Klasse, um eine vereinfachte Statik-Shim-Konfiguration zu ermöglichen.</summary>
        private ShimCoordinateHelper() : 
                base(typeof(global::evrilix.Reporting.CoordinateHelper))
        {
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf aktuelle Instanz.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf nicht implementiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf die angegebenen Verhaltensweisen.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Undetoured static members of CoordinateHelper follow the behavior attached here.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.CoordinateHelper), value);
            }
        }
        
        public static FakesDelegates.Func<double, global::evrilix.Reporting.LlUnits, int, double> ConvertToPixelDoubleLlUnitsInt32
        {
            [ShimMethod("ConvertToPixel", 24)]
            set
            {
                // Static detours pass no instance and no receiver, so the delegate takes exactly
                // the double, LlUnits and int arguments. It returns the double the caller sees,
                // and typeof(double) is listed first as that return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.CoordinateHelper), "ConvertToPixel", typeof(double), typeof(double), typeof(global::evrilix.Reporting.LlUnits), typeof(int));
            }
        }
        
        public static FakesDelegates.Func<double, global::evrilix.Reporting.CoordinateHelper.ConversionUnit, global::evrilix.Reporting.LlUnits, System.Drawing.Graphics, double> ConvertUnitDoubleCoordinateHelperConversionUnitLlUnitsGraphics
        {
            [ShimMethod("ConvertUnit", 24)]
            set
            {
                // ConversionUnit is a type nested in CoordinateHelper, named by its full path. The
                // Graphics argument reaches the delegate like the other arguments, and a detour
                // may ignore it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.CoordinateHelper), "ConvertUnit", typeof(double), typeof(double), typeof(global::evrilix.Reporting.CoordinateHelper.ConversionUnit), typeof(global::evrilix.Reporting.LlUnits), typeof(System.Drawing.Graphics));
            }
        }
        
        public static FakesDelegates.Func<double, global::evrilix.Reporting.LlUnits, int> SCMFromPositionDoubleLlUnits
        {
            [ShimMethod("SCMFromPosition", 24)]
            set
            {
                // Here the return type is int, listed first, while the parameters are double and
                // LlUnits. For example, a delegate returning 0 makes every SCMFromPosition call
                // return 0.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.CoordinateHelper), "SCMFromPosition", typeof(int), typeof(double), typeof(global::evrilix.Reporting.LlUnits));
            }
        }
    }
}
