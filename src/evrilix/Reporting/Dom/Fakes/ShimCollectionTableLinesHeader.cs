/*
 * Gives tests under Microsoft Fakes runtime control over CollectionTableLinesHeader, either for a
 * single object or for the whole type. A wrapper holds Instance, which is either an uninitialized
 * object it creates or one handed to it. Its AddNew and InitializeList setters affect only that
 * object, while the static constructor shim, the Behavior members and the nested AllInstances
 * class reach every object. Bind lets a real collection stand in for one interface of the wrapped
 * object. The registered delegates act only while a ShimsContext is open and are removed when it
 * is disposed.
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
    /// ShimBase of CollectionTableLinesHeader provides Instance, the object the per-instance
    /// setters register against; the ShimClass attribute names the type whose members this wrapper
    /// redirects.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionTableLinesHeader\"")]
    public class ShimCollectionTableLinesHeader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesHeader>
    {
        /// <summary>
        /// Gives an object without running any CollectionTableLinesHeader constructor, for example
        /// when the DomItem constructor would need setup the test cannot provide. Shim the members
        /// the code will call before passing Instance on.
        /// </summary>
        public ShimCollectionTableLinesHeader()
        {
        }
        /// <summary>
        /// Can be called inside a ConstructorDomItem delegate with the object being built, so that
        /// object can get its own per-instance shims.
        /// </summary>
        public ShimCollectionTableLinesHeader(global::evrilix.Reporting.Dom.CollectionTableLinesHeader instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Whatever the delegate returns becomes the result of AddNew on this object. For example,
        /// () =&gt; header makes every AddNew call on it return the same header, so code that adds
        /// two lines sees one object twice.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineHeader> AddNew
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the collection
                // first, and Instance restricts the registration to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, global::evrilix.Reporting.Dom.TableLineHeader>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.TableLineHeader), new System.Type[0]);
            }
        }

        /// <summary>
        /// Routes calls to unshimmed members of the type through ShimBehaviors.Current, which is
        /// read at call time rather than now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to members that have no delegate then throw, so a test fails loudly when code
        /// reaches something it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setting this replaces the fallback for the whole CollectionTableLinesHeader type at
        /// once, no matter which wrapper does it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), value);
            }
        }

        /// <summary>
        /// A null target is rejected with ArgumentNullException before binding. Otherwise the
        /// INotifyCollectionChanged members of the wrapped object go to target, and the wrapper
        /// itself comes back for further setup.
        /// </summary>
        public ShimCollectionTableLinesHeader Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Handlers that subscribe to PropertyChanged on the wrapped object end up on target, so
        /// raising the event on target reaches them.
        /// </summary>
        public ShimCollectionTableLinesHeader Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.ICollection>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binding to a non-generic IList lets indexer, Add and Remove calls made through that view
        /// act on target.
        /// </summary>
        public ShimCollectionTableLinesHeader Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// The generic forms use TableLineBase, not TableLineHeader, as element type. A
        /// List&lt;TableLineBase&gt; implements all of them, while a list typed on a derived class
        /// fits only the covariant IEnumerable, IReadOnlyCollection and IReadOnlyList forms.
        /// </summary>
        public ShimCollectionTableLinesHeader Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesHeader Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, ShimCollectionTableLinesHeader, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Acts on the type, not on a wrapper: it swaps out the non-public DomItem constructor for
        /// every CollectionTableLinesHeader created while the context is open. The delegate gets
        /// the new object and the DomItem argument, and the real constructor body does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array holding only DomItem is what picks this overload; a constructor
                // with any other parameter list stays untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), null, ".ctor", typeof(void), new System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// The plain Action stands in for the non-public InitializeList of the wrapped object only;
        /// other objects are not affected by this setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesHeader>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), Instance, "InitializeList", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Each setter here registers with a null instance, so it covers every
        /// CollectionTableLinesHeader, and the delegate receives the object the call was made on.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableLinesHeader, global::evrilix.Reporting.Dom.TableLineHeader> AddNew
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), null, "AddNew", typeof(global::evrilix.Reporting.Dom.TableLineHeader), new System.Type[0]);
                }
            }

            /// <summary>
            /// Receives the object on which InitializeList was called and runs instead of that
            /// method for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesHeader> InitializeList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesHeader), null, "InitializeList", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
