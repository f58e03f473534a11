namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Fake-Klasse für TerminalPriority
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.TerminalPriority))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"TerminalPriority\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimTerminalPriority : ShimBase
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTerminalPriority" />-Instanz.
        /// </summary>
        private ShimTerminalPriority() : 
                base(typeof(Irony.Parsing.TerminalPriority))
        {
        }
        
        /// <summary>
        /// Will alle Methoden, die in diesem Typ definiert sind, an das ursprüngliche Verhalten
        /// delegieren. Dies kann die ursprüngliche Implementierung subklassierter Typen außer
        /// Acht lassen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed TerminalPriority members to their real code; only the static
            // constructor can be shimmed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed TerminalPriority member throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, since this shim has no instance form.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.TerminalPriority), value);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTerminalPriority.StaticConstructor = () =&gt; {};
        /// </code>
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the non-public static initializer; the delegate runs in its place, so
                // any static state the initializer sets is left unset unless the delegate sets it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Irony.Parsing.TerminalPriority), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
