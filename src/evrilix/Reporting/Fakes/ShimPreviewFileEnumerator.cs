namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim-Typ von "evrilix.Reporting.PreviewFileEnumerator".</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PreviewFileEnumerator))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PreviewFileEnumerator\"")]
    public class ShimPreviewFileEnumerator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PreviewFileEnumerator> {
        /// <summary>
        /// Initialisiert einen neue Instanz der Klasse ShimPreviewFileEnumerator.
        /// </summary>
        public ShimPreviewFileEnumerator() {
        }
        
        /// <summary>
        /// Initialisiert einen neue Instanz der Klasse ShimPreviewFileEnumerator.
        /// </summary>
        /// <param name="instance">Das Shim-Ziel.</param>
        public ShimPreviewFileEnumerator(evrilix.Reporting.PreviewFileEnumerator instance) : 
                base(instance) {
        }
        
        /// <summary>Bestimmt den Shim-Modus für <see cref="PreviewFileEnumerator"/>.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no shim delegate run the real
            // PreviewFileEnumerator code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bestimmt den Shim-Modus für <see cref="PreviewFileEnumerator"/>.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no shim delegate throws, so calls the test
            // did not expect show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Bestimmt das Verhalten der Methoden von <see cref="PreviewFileEnumerator" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Sets the fallback for every member of the type that has no delegate of its own,
                // for all instances and not only this shim's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.PreviewFileEnumerator), value);
            }
        }
        
        /// <summary>Erstellt eine Bindung zwischen dem Shim und dem Shim-Ziel.</summary>
        /// <param name="target">Eine <see cref="evrilix.Reporting.PreviewFileEnumerator" />-Instanz auf der der Shimmer bzw. Fakesimulator zu binden ist. Wenn der Wert NUL ist, wird ein <see cref="System.ArgumentNullException" /> ausgelöst.</param>
        /// <returns>Den Shim bzw. Fakesimulator selber.</returns>
        public ShimPreviewFileEnumerator Bind(System.Collections.IEnumerator target) {
            // The target is checked here so that a null target throws before anything reaches the
            // shim runtime, which matches the ArgumentNullException named in the summary.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds this shim to the target, so calls made through the IEnumerator interface on
            // that object reach the delegates set on this shim, not only calls made through the
            // class type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.PreviewFileEnumerator, ShimPreviewFileEnumerator, System.Collections.IEnumerator>(this, target);
            return this;
        }
        
        
        /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.PreviewFileEnumerator(PreviewFile)" /> ausgeführt wird.</summary>
        /// <returns>Das aktuell ausgewählte Delegate.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.PreviewFileEnumerator, evrilix.Reporting.PreviewFile> ConstructorPreviewFile {
            // The constructor is looked up as a non-public instance member. This binding flag has
            // to stay in step with the visibility of the real constructor, or the shim will not
            // find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The this instance argument is null, so the constructor replacement applies to
                // every PreviewFileEnumerator built while the shim context is active, not just to
                // one object. The delegate gets the new instance and its PreviewFile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.PreviewFileEnumerator), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.PreviewFile)});
            }
        }
        
        /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.Current" /> ausgeführt wird.</summary>
        /// <returns>Das aktuell ausgewählte Delegate.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.PreviewPage> CurrentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free Func into one that takes the
                // PreviewFileEnumerator as its first argument, which is the shape the runtime
                // needs. Passing this.Instance limits the replacement to the shimmed object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.PreviewFileEnumerator, evrilix.Reporting.PreviewPage>(), typeof(evrilix.Reporting.PreviewFileEnumerator), this.Instance, "get_Current", typeof(evrilix.Reporting.PreviewPage), new System.Type[0]);
            }
        }
        
        /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.System.Collections.IEnumerator.Current" /> ausgeführt wird.</summary>
        /// <returns>Das aktuell ausgewählte Delegate.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget {
            // The member name carries the interface prefix and is looked up as non-public, because
            // explicit interface implementations are private in the compiled type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerator.get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This shims the explicit IEnumerator.Current implementation, which is separate
                // from the public Current getter. Code that enumerates through the non-generic
                // interface only sees this delegate, so a test that shims only CurrentGet does not
                // change it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.PreviewFileEnumerator, object>(), typeof(evrilix.Reporting.PreviewFileEnumerator), this.Instance, "System.Collections.IEnumerator.get_Current", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="evrilix.Reporting.PreviewFileEnumerator.MoveNext" /> ausgeführt wird.</summary>
        /// <returns>Das aktuell ausgewählte Delegate.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The expected return type is bool and there are no parameter types. Both must
                // match the real MoveNext signature, or the method will not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.PreviewFileEnumerator, bool>(), typeof(evrilix.Reporting.PreviewFileEnumerator), this.Instance, "MoveNext", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.Reset()" /> ausgeführt wird.</summary>
        /// <returns>Das aktuell ausgewählte Delegate.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Reset has a void return type and no parameters. Uncurrify with only the type
                // argument changes the Action into an Action that takes the PreviewFileEnumerator
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.PreviewFileEnumerator>(), typeof(evrilix.Reporting.PreviewFileEnumerator), this.Instance, "Reset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shim-Klasse der Instanzen von <see cref="PreviewFileEnumerator" />.</summary>
        public static class AllInstances {
            
            /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.Current" /> ausgeführt wird.</summary>
            /// <returns>Das aktuell ausgewählte Delegate.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.PreviewFileEnumerator, evrilix.Reporting.PreviewPage> CurrentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The instance argument is null and the delegate already takes the enumerator
                    // as its first parameter, so no Uncurrify is needed. The replacement applies
                    // to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFileEnumerator), null, "get_Current", typeof(PreviewPage), new System.Type[0]);
                }
            }
            
            /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.System.Collections.IEnumerator.Current" /> ausgeführt wird.</summary>
            /// <returns>Das aktuell ausgewählte Delegate.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.PreviewFileEnumerator, object> CurrentSystemCollectionsIEnumeratorget {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerator.get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the all-instances form of the explicit interface getter. It stays
                    // separate from AllInstances.CurrentGet, so each one has to be set on its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.PreviewFileEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="evrilix.Reporting.PreviewFileEnumerator.MoveNext" /> ausgeführt wird.</summary>
            /// <returns>Das aktuell ausgewählte Delegate.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.PreviewFileEnumerator, bool> MoveNext {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This takes effect for every instance. A per-instance MoveNext set on one
                    // shim is stored under that instance, while this one is registered with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFileEnumerator), null, "MoveNext", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Fügt ein Verhalten hinzu oder entfernt dieses, das anstelle von <see cref="PreviewFileEnumerator.Reset()" /> ausgeführt wird.</summary>
            /// <returns>Das aktuell ausgewählte Delegate.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.PreviewFileEnumerator> Reset {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance's Reset runs this delegate, and the delegate gets the
                    // enumerator that was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFileEnumerator), null, "Reset", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
