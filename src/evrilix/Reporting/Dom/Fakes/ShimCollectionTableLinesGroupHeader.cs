/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * CollectionTableLinesGroupHeader at runtime, either for one wrapped object or for the whole type.
 * A wrapper holds one instance, which it either creates uninitialized or receives. Its AddNew and
 * InitializeList setters send calls on just that object to test delegates, while the static
 * ConstructorDomItem, Behavior and AllInstances members act on every object of the type. The Bind
 * overloads send one collection interface's members on the wrapped object to another object. The
 * delegate setters register through ShimRuntime, so they take effect only inside an active
 * ShimsContext and are removed when that context is disposed.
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
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionTableLinesGroupHeader\"")]
    public class ShimCollectionTableLinesGroupHeader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader>
    {
        /// <summary>
        /// Creates the wrapper together with a new CollectionTableLinesGroupHeader whose
        /// constructors never run, so its fields hold default values; configure the shims it needs
        /// before taking the object from Instance.
        /// </summary>
        public ShimCollectionTableLinesGroupHeader()
        {
        }
        /// <summary>
        /// Wraps an existing object, so per-instance shims set through this wrapper change only
        /// that object and leave others of the type untouched.
        /// </summary>
        public ShimCollectionTableLinesGroupHeader(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Replaces the public parameterless AddNew of the wrapped object only. The test supplies a
        /// delegate without an instance parameter, and Uncurrify adapts it to the form the runtime
        /// calls, which passes the instance and ignores it. The empty type array picks the overload
        /// with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineGroupHeader> AddNew
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, global::evrilix.Reporting.Dom.TableLineGroupHeader>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.TableLineGroupHeader), new System.Type[0]);
            }
        }

        /// <summary>
        /// Unshimmed members of the type then defer to the ambient ShimBehaviors.Current at call
        /// time, so a later change to that ambient behavior also changes how they respond.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, calling a member of the type that has no delegate throws instead of
        /// running, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the type rather than to Instance, so it governs every
        /// CollectionTableLinesGroupHeader; there is no getter to read back what was set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), value);
            }
        }

        /// <summary>
        /// Each Bind overload throws ArgumentNullException for a null target before anything is
        /// registered. It then sends the members of one interface on the wrapped object to target
        /// and returns this, so bindings chain as shim.Bind(a).Bind(b). This overload covers
        /// subscription to CollectionChanged.
        /// </summary>
        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds non-generic ICollection members such as Count and CopyTo, so code that reaches the
        /// collection only through that view reads from target.
        /// </summary>
        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.ICollection>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.IEnumerable>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// The generic overloads take TableLineBase as their element type. IEnumerable,
        /// IReadOnlyCollection and IReadOnlyList are covariant, so a List of a class derived from
        /// TableLineBase converts to those views. ICollection and IList of TableLineBase instead
        /// need a list declared with TableLineBase itself.
        /// </summary>
        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        public ShimCollectionTableLinesGroupHeader Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, ShimCollectionTableLinesGroupHeader, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Static because it must act before any wrapper exists. The null instance applies it to
        /// every object, and the type array picks the non-public constructor with a single DomItem
        /// parameter. The delegate receives the object under construction and that DomItem and runs
        /// instead of the real constructor body, so whatever that constructor does is skipped
        /// unless the delegate does it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), null, ".ctor", typeof(void), new System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless InitializeList on the wrapped object only;
        /// Uncurrify again lets the test pass a plain Action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader>(value), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), Instance, "InitializeList", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters. They pass null where those pass
        /// Instance, so each delegate takes the target collection as its first parameter to tell
        /// objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, c =&gt; header makes AddNew on every collection return that one header
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader, global::evrilix.Reporting.Dom.TableLineGroupHeader> AddNew
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), null, "AddNew", typeof(global::evrilix.Reporting.Dom.TableLineGroupHeader), new System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader> InitializeList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupHeader), null, "InitializeList", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
