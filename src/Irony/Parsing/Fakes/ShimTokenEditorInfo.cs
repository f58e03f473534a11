namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake-Klasse für TokenEditorInfo
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.TokenEditorInfo))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"TokenEditorInfo\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimTokenEditorInfo : ShimBase<Irony.Parsing.TokenEditorInfo>
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTokenEditorInfo" />-Instanz.
        /// </summary>
        public ShimTokenEditorInfo()
        {
        }
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimTokenEditorInfo" />-Instanz.
        /// </summary>
        /// <param name="instance">Instanz, die fakt werden soll.</param>
        public ShimTokenEditorInfo(Irony.Parsing.TokenEditorInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Will alle Methoden, die in diesem Typ definiert sind, an das ursprüngliche Verhalten
        /// delegieren. Dies kann die ursprüngliche Implementierung subklassierter Typen außer
        /// Acht lassen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed TokenEditorInfo members to their real code; members a subclass
            // overrides are not reached.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed TokenEditorInfo member throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to all TokenEditorInfo instances.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.TokenEditorInfo), value);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimTokenEditorInfo.ConstructorTokenTypeTokenColorTokenTriggers = (mytei, type, color, triggers) =&gt;
        /// {};
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<TokenEditorInfo, Irony.Parsing.TokenType, Irony.Parsing.TokenColor, Irony.Parsing.TokenTriggers> ConstructorTokenTypeTokenColorTokenTriggers
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The three parameter types pick the TokenType, TokenColor and TokenTriggers
                // constructor, and the null instance covers every construction through it; the
                // delegate receives the new object first, and the fields that constructor would
                // set stay unset unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.TokenEditorInfo), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Irony.Parsing.TokenType),
                        typeof(Irony.Parsing.TokenColor),
                        typeof(Irony.Parsing.TokenTriggers)});
            }
        }
    }
}
