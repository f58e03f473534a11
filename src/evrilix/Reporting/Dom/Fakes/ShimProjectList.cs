using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Windows.Forms;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.ProjectList" />.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ProjectList\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.ProjectList))]
    public class ShimProjectList : ShimBase<evrilix.Reporting.Dom.ProjectList>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimProjectList()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        /// <param name="instance">Zu shimmendes Instanz.</param>
        public ShimProjectList(evrilix.Reporting.Dom.ProjectList instance) :
                base(instance)
        {
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "aktuelles Verhalten", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> definiert.</summary>
        public static void BehaveAsCurrent()
        {
            // Turns every member of ProjectList without its own shim into a call to the real
            // implementation rather than an exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "nicht implementiert", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> definiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to ProjectList members that have no shim delegate throw
            // NotImplementedException, so a test notices any path it has not stubbed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft die IShimBehavior ProjectList ab oder legt diese fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the ProjectList type as a whole, so it
            // affects every instance and not just the one this shim wraps.
            set
            {
                // AttachToType replaces any behavior set earlier for ProjectList, so the most
                // recent assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.ProjectList), value);
            }
        }

        /// <summary>Sets up all shim instance targets to be the provided object.</summary>
        /// <param name="target"> instance to use.</param>
        /// <returns>New <see cref="ShimProjectList"/> instance that targets the given <paramref name="target"/>.</returns>
        public ShimProjectList Bind(IDisposable target)
        {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // partial binding behind.
            if (target == null)
                throw new ArgumentNullException("target");

            // Routes the members of IDisposable on the wrapped ProjectList to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.Dom.ProjectList, ShimProjectList, IDisposable>(this, target);
            // Returns this same shim rather than a new one, so calls can be chained.
            return this;
        }
        /// <summary>Gets or sets the instance implementation for the Close method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // The attribute tells the Fakes runtime which member this setter detours: the public
            // Close method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the ProjectList
                // as its first argument, which is the form the runtime calls. Passing Instance
                // limits the detour to the object this shim wraps. A null value has Uncurrify
                // called on it, so it is not a way to clear the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectList>(), typeof(evrilix.Reporting.Dom.ProjectList), Instance, "Close", typeof(void));
            }
        }
        /// <summary>Gets or sets the instance constructor implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectList, evrilix.Reporting.ListLabel> ConstructorListLabel
        {
            // The attribute tells the Fakes runtime which member this setter detours: the public
            // instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The constructor shim is static: the null instance applies it to every
                // ProjectList built with a ListLabel, since no instance exists before
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectList), null, ".ctor", typeof(void), typeof(evrilix.Reporting.ListLabel));
            }
        }
        /// <summary>Gets or sets the instance implementation for the Open(string, LlDomFileMode, LlDomAccessMode, LlDomSettings) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings
        {
            // The attribute tells the Fakes runtime which member this setter detours: the public
            // Open method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Open", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter types string, LlDomFileMode, LlDomAccessMode and LlDomSettings
                // pick this one Open overload. If they do not match a real overload exactly, no
                // method is detoured. The shim is scoped to Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectList, System.String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings>(), typeof(evrilix.Reporting.Dom.ProjectList), Instance, "Open", typeof(void), typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(evrilix.Reporting.Dom.LlDomSettings));
            }
        }
        
        /// <summary>Shim für alle Instanzen der <see cref="evrilix.Reporting.Dom.ProjectList" />-Klasse.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the instance implementation for the Close method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectList> Close
            {
                // The attribute tells the Fakes runtime which member this setter detours: the
                // public Close method, for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this shim to every ProjectList. The delegate
                    // receives the object Close was called on, so a test can tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectList), null, "Close", typeof(void));
                }
            }
            /// <summary>Gets or sets the instance implementation for the Open(string, LlDomFileMode, LlDomAccessMode, LlDomSettings) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectList, System.String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings
            {
                // The attribute tells the Fakes runtime which member this setter detours: the
                // public Open method, for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Open", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This has the same overload signature as the per-instance Open shim, but with
                    // a null instance it covers every ProjectList, and the receiver is passed
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectList), null, "Open", typeof(void), typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(evrilix.Reporting.Dom.LlDomSettings));
                }
            }
        }
    }
}
