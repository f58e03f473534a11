using System;

namespace Irony.Parsing.Fakes {
    /// <summary>Shim für ReducedEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReducedEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ReducedEventArgs\"")]
    public class ShimReducedEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.ReducedEventArgs> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimReducedEventArgs() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimReducedEventArgs(Irony.Parsing.ReducedEventArgs instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // Type-wide fallback to the original ReducedEventArgs code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Members not replaced throw when called on any ReducedEventArgs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaches the behavior to the type, affecting all instances.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ReducedEventArgs), value);
            }
        }
        /// <summary>Stub-Definition für ReducedEventArgs.ReducedEventArgs(ParsingContext, Production, ParseTreeNode)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReducedEventArgs, Irony.Parsing.ParsingContext, Irony.Parsing.Production, Irony.Parsing.ParseTreeNode> ConstructorParsingContextProductionParseTreeNode {
            // The only shimmed member of ReducedEventArgs is its constructor. The delegate
            // receives the new object, then context, production and result node, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance means every ReducedEventArgs created while set runs the delegate
                // instead of the real constructor body. The three parameter types must match in
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReducedEventArgs), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.Production), typeof(global::Irony.Parsing.ParseTreeNode));
            }
        }
    }
}
