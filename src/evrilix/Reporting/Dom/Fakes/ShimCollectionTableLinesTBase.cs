/*
 * Gives tests under Microsoft Fakes runtime control over the generic CollectionTableLinesTBase,
 * with one closed type per T. A wrapper must be built around an existing instance. Its
 * GetItemString and ItemGetString setters redirect string-keyed lookups on that object only, while
 * the static constructor shim, Behavior and AllInstances act on every object of the closed type.
 * The Bind overloads redirect a collection interface of the wrapped object to another object, and
 * the registered delegates act only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// The attribute names the open generic type, while ShimBase is closed over T, so each T gets
    /// its own Instance type and its own registrations.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<>))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionTableLinesTBase`1\"")]
    public class ShimCollectionTableLinesTBase<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>>
        where T : global::evrilix.Reporting.Dom.TableLineBase
    {
        /// <summary>
        /// There is no parameterless constructor here, so this wrapper cannot create an
        /// uninitialized object; it can only wrap one that already exists.
        /// </summary>
        public ShimCollectionTableLinesTBase(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T> instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members of CollectionTableLinesTBase&lt;T&gt; for this T defer to
        /// ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimCollectionTableLinesTBase<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no delegate then throw for this closed type only; the same generic type
        /// with a different T keeps its own fallback.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimCollectionTableLinesTBase<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The typeof argument is the closed CollectionTableLinesTBase&lt;T&gt;, so setting
        /// Behavior on ShimCollectionTableLinesTBase&lt;A&gt; leaves
        /// ShimCollectionTableLinesTBase&lt;B&gt; untouched when A and B differ.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), value);
            }
        }

        /// <summary>
        /// Throws ArgumentNullException on a null target before binding. Otherwise
        /// CollectionChanged subscriptions on the wrapped object go to target, and the wrapper is
        /// returned for chaining.
        /// </summary>
        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.ICollection>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// The element type here is TableLineBase, not T. A List&lt;T&gt; cannot be passed to this
        /// ICollection&lt;TableLineBase&gt; form or to the IList one, because those interfaces are
        /// invariant. When T is a class, it converts to the IEnumerable, IReadOnlyCollection and
        /// IReadOnlyList forms, which are covariant.
        /// </summary>
        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesTBase<T> Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, ShimCollectionTableLinesTBase<T>, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the non-public constructor taking one DomItem for every object of this closed
        /// type; the null instance argument is what makes it type-wide. The delegate runs instead
        /// of the real constructor body and receives the new object and the DomItem.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), null, ".ctor", typeof(void), new System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Redirects the non-public GetItem(string) of the wrapped object, with the delegate
        /// mapping a key to the T to return. For example, key =&gt; key == "a" ? line : default(T)
        /// returns line for "a" and default(T) for any other key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T> GetItemString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 36)]
            set
            {
                // Uncurrify adds the ignored instance parameter, and the return type T with a
                // single string parameter selects GetItem among any overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, string, T>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), Instance, "GetItem", typeof(T), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Redirects the public string indexer, whose getter is get_Item. Each registration names
        /// one method, so shimming the indexer leaves GetItem as it is, and the reverse holds too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T> ItemGetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, string, T>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), Instance, "get_Item", typeof(T), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide versions for CollectionTableLinesTBase&lt;T&gt;: null replaces Instance, so
        /// each delegate takes the collection as its first argument alongside the string key.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, string, T> GetItemString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), null, "GetItem", typeof(T), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to the string indexer on every object of this closed type; for example, (c,
            /// key) =&gt; default(T) makes every lookup return default(T).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>, string, T> ItemGetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesTBase<T>), null, "get_Item", typeof(T), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
