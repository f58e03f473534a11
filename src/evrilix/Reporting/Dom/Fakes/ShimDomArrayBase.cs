/*
 * Lets tests replace the behavior of DomArrayBase<T> members with delegates through the Microsoft
 * Fakes shim runtime, either for one wrapped instance or for every instance of the closed generic
 * type. Each property has only a setter, which registers the given delegate with ShimRuntime under
 * the member's runtime name and signature. The instance setters pass the wrapped object, while the
 * static members and the AllInstances class pass null so that the detour covers all instances.
 * Bind sends the wrapped object's interface calls to another collection, and the Behavior members
 * decide what members without a delegate do.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>Shim type for evrilix.Reporting.Dom.DomArrayBase`1.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DomArrayBase`1\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.DomArrayBase<>))]
    public class ShimDomArrayBase<T> : ShimBase<global::evrilix.Reporting.Dom.DomArrayBase<T>> where T:global::evrilix.Reporting.Dom.DomItem {
        
        /// <summary>Initialisiert eine neue Instanz des Typs <see cref="ShimDomArrayBase`1" />.</summary>
        public ShimDomArrayBase(global::evrilix.Reporting.Dom.DomArrayBase<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces BaseGetItem(int) on the wrapped instance only; for example, setting it to i
        /// =&gt; item makes every call on that object return item for any index, while other
        /// DomArrayBase&lt;T&gt; objects keep their own behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.DomItem> BaseGetItemInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BaseGetItem", 20)]
            set {
                // Uncurrify turns the delegate, which has no receiver, into one that also takes
                // the DomArrayBase<T> receiver as the runtime expects, and the trailing type list
                // (DomItem return, then int parameter) picks which BaseGetItem signature is
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DomArrayBase<T>, int, global::evrilix.Reporting.Dom.DomItem>(), typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), base.Instance, "BaseGetItem", typeof(global::evrilix.Reporting.Dom.DomItem), typeof(int));
            }
        }
        
        /// <summary>Sets the static behavior of the shim to the current runtime behavior.</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the closed type, so members without their own delegate
            // defer to whatever behavior is current in ShimBehaviors at the time they are called.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented exceptions.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of DomArrayBase<T> without a delegate then throw instead of running their
            // real code, which brings to light calls that a test did not set up.
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the static behavior of the shim to the specified behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the closed type typeof(DomArrayBase<T>), so setting
                // it through ShimDomArrayBase<A> leaves DomArrayBase<B> untouched.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), value);
            }
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">If <paramref name="target" /> is <c>null</c>.</exception>
        public ShimDomArrayBase<T> Bind(System.Collections.IEnumerable target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and leaves the shim unbound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the non-generic IEnumerable members of the wrapped object to target; returning
            // this lets a test chain further setters after binding.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.DomArrayBase<T>, ShimDomArrayBase<T>, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Binding target.</param>
        /// <exception cref="System.ArgumentNullException">If <paramref name="target" /> is <c>null</c>.</exception>
        public ShimDomArrayBase<T> Bind(System.Collections.Generic.IEnumerable<T> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the generic interface, so enumerating the wrapped object as IEnumerable<T>
            // yields target's items; for example, a bound list of two items gives two elements.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.DomArrayBase<T>, ShimDomArrayBase<T>, System.Collections.Generic.IEnumerable<T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour must be in place before the instance exists; the
        /// null instance makes it replace the parameterless non-public constructor for every new
        /// DomArrayBase&lt;T&gt;, and the delegate receives the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomArrayBase<T>> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // typeof(void) stands as the constructor's return type, and because no parameter
                // types follow, the parameterless constructor is chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomArrayBase<T>, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The extra DomItem in the type list chooses the constructor that takes one
                // DomItem; the delegate receives the new object and that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Detours the public GetEnumerator that returns IEnumerator&lt;T&gt; on this instance; the
        /// explicit non-generic IEnumerable.GetEnumerator has its own setter, so shimming only this
        /// one leaves non-generic enumeration on the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>> GetEnumerator {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.Generic.IEnumerator<T>>(), typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>));
            }
        }
        
        /// <summary>
        /// Replaces the Items property getter, registered by its accessor name get_Items, on this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>> ItemsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.Generic.IEnumerable<T>>(), typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), base.Instance, "get_Items", typeof(System.Collections.Generic.IEnumerable<T>));
            }
        }
        
        /// <summary>
        /// For example, LengthGet = () =&gt; 3 makes Length read 3 on the wrapped object whatever
        /// it holds; nothing here ties that value to ItemsGet or GetEnumerator, so a test has to
        /// keep them consistent itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DomArrayBase<T>, int>(), typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), base.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>
        /// The explicit interface implementation is not public, so this setter uses the non-public
        /// registration keyed by the fully qualified member name, and its attribute carries 36
        /// where the public members carry 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.IEnumerator>(), typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// Defines the all-instances methods of the related type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance setter, this delegate receives the DomArrayBase&lt;T&gt;
            /// receiver as its first argument, so one delegate can answer differently per object,
            /// for example by reading from the receiver in (a, i) =&gt; ...
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomArrayBase<T>, int, global::evrilix.Reporting.Dom.DomItem> BaseGetItemInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BaseGetItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, "BaseGetItem", typeof(global::evrilix.Reporting.Dom.DomItem), typeof(int));
                }
            }
            
            /// <summary>
            /// A null instance makes the detour apply to every object of this closed type, so
            /// enumerating any DomArrayBase&lt;T&gt; runs this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.Generic.IEnumerator<T>> GetEnumerator {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.Generic.IEnumerable<T>> ItemsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, "get_Items", typeof(System.Collections.Generic.IEnumerable<T>));
                }
            }
            
            /// <summary>
            /// For example, AllInstances.LengthGet = a =&gt; 0 makes every DomArrayBase&lt;T&gt; of
            /// this closed type report a length of zero.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomArrayBase<T>, int> LengthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>
            /// Like the per-instance version, this uses the non-public registration, but with a
            /// null instance it covers non-generic enumeration of every object of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomArrayBase<T>, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DomArrayBase<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
        }
    }
}
