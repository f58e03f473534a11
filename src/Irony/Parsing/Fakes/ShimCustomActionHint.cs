/*
 * Lets a test replace CustomActionHint's constructor and its Apply method with delegates, either
 * on one wrapped hint or on all hints. Each setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance under the method name and the exact parameter types. The
 * instance setter passes the wrapped object and reshapes its delegate with Uncurrify, while the
 * constructor setter and the AllInstances setter pass null. BehaveAsCurrent and
 * BehaveAsNotImplemented set the type-wide Behavior that governs members with no delegate.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// "Shim von" für <see cref="Irony.Parsing.CustomActionHint"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.CustomActionHint))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CustomActionHint\"")]
    public class ShimCustomActionHint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CustomActionHint>
    {
        /// <summary>
        /// The parameterless constructor defers to ShimBase. The second wraps a given hint, and
        /// that hint is the Instance that ApplyLanguageDataLRItem redirects.
        /// </summary>
        public ShimCustomActionHint() : 
                base()
        {
        }
        /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
        public ShimCustomActionHint(global::Irony.Parsing.CustomActionHint instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Replaces Apply(LanguageData, LRItem) only on this.Instance. Uncurrify prepends the
        /// CustomActionHint parameter, so the stored delegate has the same shape as the one in
        /// AllInstances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set
            {
                // The Type array lists LanguageData and then LRItem, matching Apply's parameter
                // order, so that exactly this overload is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.CustomActionHint, global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem>(), typeof(global::Irony.Parsing.CustomActionHint), this.Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.LanguageData), 
                            typeof(global::Irony.Parsing.Construction.LRItem)});
            }
        }

        /// <summary>
        /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior attaches to the CustomActionHint type, not to this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
        /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This only reassigns Behavior, so it cancels an earlier BehaveAsCurrent and the
            // reverse also holds.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Legt das Shimverhalten für diesen Typ fest.
        /// </summary>
        /// <remarks>
        /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.CustomActionHint) fest und
        /// in allen Delegaten, die von diesem Typen abgeleitet sind.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CustomActionHint), value);
            }
        }
        /// <summary>
        /// Redirects the constructor taking an ExecuteActionMethod and a PreviewActionMethod. The
        /// delegate gets the hint being built first, then those two arguments. A null instance
        /// makes it apply to every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomActionHint, ExecuteActionMethod, PreviewActionMethod> ConstructorExecuteActionMethodPreviewActionMethod
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomActionHint), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ExecuteActionMethod), 
                            typeof(global::Irony.Parsing.PreviewActionMethod)});
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// This is the Apply redirect for every CustomActionHint, with the called hint passed
            /// as the first delegate argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomActionHint, global::Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomActionHint), null, "Apply", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.LanguageData), 
                                typeof(global::Irony.Parsing.Construction.LRItem)});
                }
            }
        }
    }
}
