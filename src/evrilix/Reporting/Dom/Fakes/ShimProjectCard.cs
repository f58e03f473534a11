using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Windows.Forms;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.ProjectCard" />.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ProjectCard\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.ProjectCard))]
    public class ShimProjectCard : ShimBase<evrilix.Reporting.Dom.ProjectCard>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimProjectCard()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        /// <param name="instance">Zu shimmendes Instanz.</param>
        public ShimProjectCard(evrilix.Reporting.Dom.ProjectCard instance) :
                base(instance)
        {
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "aktuelles Verhalten", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> definiert.</summary>
        public static void BehaveAsCurrent()
        {
            // Turns every member of ProjectCard without its own shim into a call to the real
            // implementation rather than an exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "nicht implementiert", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> definiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to ProjectCard members that have no shim delegate throw
            // NotImplementedException, so a test notices any path it has not stubbed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft die IShimBehavior ProjectCard ab oder legt diese fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the ProjectCard type as a whole, so it
            // affects every instance and not just the one this shim wraps.
            set
            {
                // AttachToType replaces any behavior set earlier for ProjectCard, so the most
                // recent assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.ProjectCard), value);
            }
        }

        /// <summary>Sets up all shim instance targets to be the provided object.</summary>
        /// <param name="target"> instance to use.</param>
        /// <returns>New <see cref="ShimProjectCard"/> instance that targets the given <paramref name="target"/>.</returns>
        public ShimProjectCard Bind(IDisposable target)
        {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // partial binding behind.
            if (target == null)
                throw new ArgumentNullException("target");

            // Routes the members of IDisposable on the wrapped ProjectCard to target, so Dispose
            // can be stubbed by passing an object instead of setting a delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.ProjectCard, ShimProjectCard, IDisposable>(this, target);
            // Returns this same shim rather than a new one, so calls can be chained.
            return this;
        }
        /// <summary>Gets or sets the instance constructor implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectCard, evrilix.Reporting.ListLabel> ConstructorListLabel
        {
            // The attribute tells the Fakes runtime which member this setter detours: the public
            // instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes this shim apply to every ProjectCard
                // constructed with a ListLabel. The delegate receives the object under
                // construction as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectCard), null, ".ctor", typeof(void), typeof(evrilix.Reporting.ListLabel));
            }
        }
    }
}
