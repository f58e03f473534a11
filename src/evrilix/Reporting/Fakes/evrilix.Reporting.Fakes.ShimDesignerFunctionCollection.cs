/*
 * Lets Microsoft Fakes tests replace the behaviour of DesignerFunctionCollection and its nested
 * DesignerFunctionEnumerator. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target type, the original member's name, its return type and its
 * parameter types, which together pick the one method to detour. Per-instance properties on a shim
 * object limit the detour to that shim's Instance and first Uncurrify the delegate. The static
 * AllInstances properties and the Constructor setters instead pass null as the instance and
 * receive the object as their first delegate argument. Behavior and the BehaveAs helpers set what
 * unshimmed members of a type do, and Bind routes one instance's interface members to a supplied
 * implementation, all taking effect while a ShimsContext is active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim class for combit.Reporting.DesignerFunctionCollection
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DesignerFunctionCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DesignerFunctionCollection\"")]
    public class ShimDesignerFunctionCollection: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerFunctionCollection>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDesignerFunctionCollection"/> class.
        /// </summary>
        public ShimDesignerFunctionCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDesignerFunctionCollection"/> class.
        /// </summary>
        public ShimDesignerFunctionCollection(global::evrilix.Reporting.DesignerFunctionCollection instance)  : base(instance)
        {
        }
        #endregion
        #region Methods
        
        #region BehaveAsNotImplemented
        /// <summary>
        /// Setzt den Standardverhalten des shim zum nicht implementiert.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigning through the write-only Behavior property attaches NotImplemented to the
            // whole DesignerFunctionCollection type. Members with no registered delegate then
            // throw ShimNotImplementedException instead of running their real code, and this
            // applies to every instance, not only the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region BehaveAsCurrent
        /// <summary>
        /// Setzt den Standardverhalten des shim zum Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide fallback to CurrentProxy, which defers to whatever
            // ShimBehaviors.Current holds when an unshimmed member runs. This method and
            // BehaveAsNotImplemented both write the same static Behavior setter, which takes the
            // type rather than a shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion
        #region Bind
        /// <summary>
        /// Bindet den shim zum fake der angegebenen delegate.
        /// </summary>
        /// <param name="target">fake Delegate für die Bindung.</param>
        public ShimDesignerFunctionCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so a failed call
            // registers nothing and the exception names the parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICollection members of this shim's Instance to the matching members of
            // target. The three generic arguments name the shimmed type, this shim type and the
            // interface whose members are forwarded.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerFunctionCollection, ShimDesignerFunctionCollection, global::System.Collections.ICollection>(this, target);
            // Returning the same shim lets a test chain calls, e.g.
            // shim.Bind((ICollection)a).Bind((IEnumerable)b), to configure several interfaces in
            // one expression.
            return this;
        }
        /// <summary>
        /// Bindet den shim zum fake der angegebenen delegate.
        /// </summary>
        /// <param name="target">fake Delegate für die Bindung.</param>
        public ShimDesignerFunctionCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the ICollection overload; nothing is bound when target is null.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards only the IEnumerable surface, which is the non-generic GetEnumerator, of
            // this shim's Instance to target. Other members keep whatever detour or fallback they
            // already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerFunctionCollection, ShimDesignerFunctionCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Bindet den shim zum fake der angegebenen delegate.
        /// </summary>
        /// <param name="target">fake Delegate für die Bindung.</param>
        public ShimDesignerFunctionCollection Bind(global::System.Collections.IList target)
        {
            // IList derives from ICollection and IEnumerable, so under C# overload resolution a
            // target such as an ArrayList, which implements all three, selects this overload. The
            // other two are reached by casting or by passing an object that implements only
            // ICollection or IEnumerable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IList members, including the inherited ICollection and IEnumerable ones,
            // of this shim's Instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerFunctionCollection, ShimDesignerFunctionCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        #endregion
        
        
        #endregion
        
        #region Static Properties
        #region Behavior
        /// <summary>
        /// Shim-Verhalten für <see cref="ShimDesignerFunctionCollection" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behaviour is attached. The
            // BehaveAs methods are shorthands that write here.
            set
            {
                // The behaviour is attached by typeof to the type itself, so it covers every
                // DesignerFunctionCollection regardless of which shim object, if any, wraps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerFunctionCollection), value);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection> Constructor
        {
            // The ShimMethod attribute names the original member, ".ctor", that this setter
            // targets. The value 20 is the same one used on every other publicly declared member
            // below, while the explicit interface members of the enumerator use 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that does not exist yet. The delegate instead receives the object under
                // construction as its only argument, and the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        #endregion
        #endregion
        
        #region Instance Properties
        #region AddIDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Add(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int> AddIDesignerFunction
        {
            // Add returns int, so the per-instance delegate is a Func that takes only the added
            // IDesignerFunction. The receiver is implied by this shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the receiver-free delegate into one whose first argument is the
                // DesignerFunctionCollection, which is the form ShimRuntime stores. Passing
                // this.Instance limits the detour to that single object, and typeof(int) together
                // with the one-element parameter array identify Add(IDesignerFunction).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "Add", typeof(int), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #region AddRangeDesignerFunctionCollection
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.AddRange(global::combit.Reporting.DesignerFunctionCollection)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection> AddRangeDesignerFunctionCollection
        {
            // Two AddRange overloads exist and the attribute names only "AddRange", so the Type
            // array in the call below is what tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
            set
            {
                // The parameter array {typeof(DesignerFunctionCollection)} selects the overload
                // that takes another collection. Registering this does not detour
                // AddRange(IDesignerFunction[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerFunctionCollection>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "AddRange", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerFunctionCollection)});
            }
        }
        #endregion
        #region AddRangeIDesignerFunctionArray
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.AddRange(global::combit.Reporting.DesignerExtensions.IDesignerFunction[])" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[]> AddRangeIDesignerFunctionArray
        {
            // Shares the "AddRange" name with the property above, but the two are registered with
            // different parameter lists and can be set independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
            set
            {
                // MakeArrayType yields the type IDesignerFunction[], so this registration matches
                // only AddRange(IDesignerFunction[]) and leaves
                // AddRange(DesignerFunctionCollection) untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[]>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "AddRange", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction).MakeArrayType()});
            }
        }
        #endregion
        #region ContainsIDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Contains(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, bool> ContainsIDesignerFunction
        {
            // Contains returns bool, so a test can answer true or false for any argument without
            // the collection actually holding anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                // The typeof(bool) return type and single IDesignerFunction parameter describe
                // Contains(IDesignerFunction) for the lookup, and this.Instance confines the
                // detour to one collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, bool>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "Contains", typeof(bool), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #region CopyToIDesignerFunctionArrayInt32
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.CopyTo(global::combit.Reporting.DesignerExtensions.IDesignerFunction[],int)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[], int> CopyToIDesignerFunctionArrayInt32
        {
            // CopyTo takes the destination array and a start index, and both arrive in the
            // delegate in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
            set
            {
                // The parameter array lists IDesignerFunction[] and then int, the same order as
                // the delegate's Action<IDesignerFunction[], int>. Reversing them would describe a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[], int>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "CopyTo", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction).MakeArrayType(), typeof(int)});
            }
        }
        #endregion
        #region GetEnumerator
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.GetEnumerator" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator> GetEnumerator
        {
            // GetEnumerator returns the nested DesignerFunctionEnumerator type rather than
            // IEnumerator, so a replacement must hand back that concrete type.
            // ShimDesignerFunctionEnumerator below can then detour its members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
                // The empty Type array matches the parameterless GetEnumerator, and the return
                // type passed is DesignerFunctionEnumerator, mirroring the Func's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "GetEnumerator", typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), new global::System.Type[]{});
            }
        }
        #endregion
        #region IndexOfIDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.IndexOf(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int> IndexOfIDesignerFunction
        {
            // IndexOf has the same Func<IDesignerFunction, int> shape as Add, so the two
            // properties accept interchangeable delegates. Only the method name in the attribute
            // and in the call separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
            set
            {
                // For example, a delegate f => -1 makes IndexOf on this one instance return -1 for
                // every argument, while IndexOf on other collections is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "IndexOf", typeof(int), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #region InsertInt32IDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Insert(int,global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> InsertInt32IDesignerFunction
        {
            // Insert and the indexer setter share the Action<int, IDesignerFunction> shape, so the
            // method name is what separates the two registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
            set
            {
                // Uncurrify with type arguments <DesignerFunctionCollection, int,
                // IDesignerFunction> prepends the collection to the (index, item) pair, so the
                // stored delegate takes three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "Insert", typeof(void), new global::System.Type[]{typeof(int), typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #region ItemGetInt32
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.this[int]" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> ItemGetInt32
        {
            // The indexer getter is addressed by its member name get_Item, because the C#
            // this[int] syntax has no name of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The IDesignerFunction return type with one int parameter pins the getter. For
                // example, i => items[i % 2] would make this[5] on this instance return items[1],
                // since 5 % 2 is 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "get_Item", typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction), new global::System.Type[]{typeof(int)});
            }
        }
        #endregion
        #region ItemSetInt32IDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.this[int]" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> ItemSetInt32IDesignerFunction
        {
            // The indexer setter is a separate method, set_Item, so assignments through this[int]
            // are not affected by ItemGetInt32 and need this property set as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                // The void return and (int, IDesignerFunction) parameters describe set_Item, where
                // the int is the index and the IDesignerFunction is the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "set_Item", typeof(void), new global::System.Type[]{typeof(int), typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #region RemoveIDesignerFunction
        /// <summary>
        /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Remove(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> RemoveIDesignerFunction
        {
            // Remove is void here, so the delegate is an Action and cannot report whether anything
            // was removed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                // As with the other per-instance setters, this.Instance confines the detour, so
                // Remove on any other DesignerFunctionCollection is not changed by this
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection), this.Instance, "Remove", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
            }
        }
        #endregion
        #endregion
        #region All Instances
        /// <summary>
        /// ShimNet4.DesignerFunctionCollection alle Instanzen Shim
        /// </summary>
        public static class AllInstances
        {
            #region Add
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Add(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int> AddIDesignerFunction
            {
                // Unlike the per-instance AddIDesignerFunction, this delegate receives the
                // collection explicitly as its first argument, so one delegate can serve every
                // object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // The delegate already has the receiver-first form, so no Uncurrify is needed.
                    // Passing null as the instance makes the detour apply to every
                    // DesignerFunctionCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "Add", typeof(int), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            #region AddRange
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.AddRange(global::combit.Reporting.DesignerFunctionCollection)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerFunctionCollection> AddRangeDesignerFunctionCollection
            {
                // Static counterpart of AddRangeDesignerFunctionCollection. The first Action
                // argument is the collection being added to and the second is the collection
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
                set
                {
                    // The Type array holds only the argument type. The receiver is not listed
                    // because it arrives through the delegate's first parameter together with the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "AddRange", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerFunctionCollection)});
                }
            }
            
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.AddRange(global::combit.Reporting.DesignerExtensions.IDesignerFunction[])" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[]> AddRangeIDesignerFunctionArray
            {
                // Type-wide detour for the array overload of AddRange. It can coexist with the
                // collection overload above because the two registrations differ in parameter
                // types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRange", 20)]
                set
                {
                    // For example, with a delegate (c, a) => count += a.Length, calling
                    // c.AddRange(new IDesignerFunction[3]) on any instance adds 3 to count instead
                    // of changing c.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "AddRange", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction).MakeArrayType()});
                }
            }
            #endregion
            #region Contains
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Contains(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, bool> ContainsIDesignerFunction
            {
                // Lets a test answer Contains for all collections at once, with the queried
                // collection as the first argument and the item as the second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                    // The typeof(bool) entry is the return type, and the single parameter entry is
                    // the item, not the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "Contains", typeof(bool), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            #region CopyTo
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.CopyTo(global::combit.Reporting.DesignerExtensions.IDesignerFunction[],int)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction[], int> CopyToIDesignerFunctionArrayInt32
            {
                // Type-wide CopyTo: the delegate gets the source collection, the destination array
                // and the start index, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
                set
                {
                    // The parameter types IDesignerFunction[] and int come from MakeArrayType and
                    // typeof(int), and together with the name they select
                    // CopyTo(IDesignerFunction[], int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "CopyTo", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction).MakeArrayType(), typeof(int)});
                }
            }
            #endregion
            #region GetEnumerator
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.GetEnumerator" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator> GetEnumerator
            {
                // This GetEnumerator is public, so a C# foreach over a DesignerFunctionCollection
                // calls it. Setting this property changes what such loops iterate while the shim
                // is in force.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
                    // The empty parameter array and the DesignerFunctionEnumerator return type
                    // describe the parameterless method. The delegate must return that enumerator
                    // type, for example one whose members are detoured through
                    // ShimDesignerFunctionEnumerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "GetEnumerator", typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), new global::System.Type[]{});
                }
            }
            #endregion
            #region IndexOf
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.IndexOf(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction, int> IndexOfIDesignerFunction
            {
                // Type-wide IndexOf. The int the delegate returns is what callers of IndexOf
                // receive on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
                set
                {
                    // Describes the same signature as the per-instance IndexOf and differs only in
                    // the null instance, which widens its reach to all collections.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "IndexOf", typeof(int), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            #region Insert
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Insert(int,global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> InsertInt32IDesignerFunction
            {
                // Type-wide Insert, with the delegate receiving the collection, the index and the
                // item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
                set
                {
                    // For example, (c, i, f) => log.Add(i) turns c.Insert(2, f) on any instance
                    // into recording 2, without inserting f.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "Insert", typeof(void), new global::System.Type[]{typeof(int), typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            #region ItemGet
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.this[int]" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> ItemGetInt32
            {
                // Replaces this[int] reads on every instance; the delegate sees the collection and
                // the requested index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    // Describes get_Item with one int parameter and an IDesignerFunction result.
                    // Writes through the indexer need the ItemSet property below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "get_Item", typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction), new global::System.Type[]{typeof(int)});
                }
            }
            #endregion
            #region ItemSet
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.this[int]" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, int, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> ItemSetInt32IDesignerFunction
            {
                // Replaces this[int] writes on every instance; the arguments are the collection,
                // the index and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set
                {
                    // The void return and (int, IDesignerFunction) parameters describe set_Item,
                    // the same shape as Insert, so only the name keeps the two registrations
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "set_Item", typeof(void), new global::System.Type[]{typeof(int), typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            #region Remove
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.Remove(global::combit.Reporting.DesignerExtensions.IDesignerFunction)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> RemoveIDesignerFunction
            {
                // Type-wide Remove; the delegate receives the collection and the item to remove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                    // With a null instance, this registration is keyed only on the type, the name
                    // "Remove" and the one-element parameter list, not on any particular object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection), null, "Remove", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction)});
                }
            }
            #endregion
            
        }
        #endregion

        /// <summary>
        /// Shim class for combit.Reporting.DesignerFunctionCollection+DesignerFunctionEnumerator
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator))]
        [DebuggerDisplay("Shim von \"DesignerFunctionEnumerator\"")]
        public class ShimDesignerFunctionEnumerator: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimDesignerFunctionEnumerator"/> class.
            /// </summary>
            public ShimDesignerFunctionEnumerator()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimDesignerFunctionEnumerator"/> class.
            /// </summary>
            public ShimDesignerFunctionEnumerator(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator instance)  : base(instance)
            {
            }
            #endregion
            #region Methods
            
            #region BehaveAsNotImplemented
            /// <summary>
            /// Setzt den Standardverhalten des shim zum nicht implementiert.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches NotImplemented to DesignerFunctionEnumerator only. It is independent of
                // ShimDesignerFunctionCollection.BehaveAsNotImplemented, so each type's fallback
                // has to be set separately.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            #endregion
            #region BehaveAsCurrent
            /// <summary>
            /// Setzt den Standardverhalten des shim zum Current.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide CurrentProxy fallback for the enumerator. It shares the static
                // Behavior setter with BehaveAsNotImplemented above.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            #endregion
            #region Bind
            /// <summary>
            /// Bindet den shim zum fake der angegebenen delegate.
            /// </summary>
            /// <param name="target">fake Delegate für die Bindung.</param>
            public ShimDesignerFunctionCollection.ShimDesignerFunctionEnumerator Bind(global::System.Collections.IEnumerator target)
            {
                // Rejects a null target before any binding is attempted, so nothing is registered
                // in that case.
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // Forwards the IEnumerator members of this shim's Instance to target. For example,
                // binding ((IEnumerable)list).GetEnumerator() makes calls through IEnumerator on
                // this enumerator step through list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, ShimDesignerFunctionCollection.ShimDesignerFunctionEnumerator, global::System.Collections.IEnumerator>(this, target);
                // Returns the same shim so a test can bind and keep configuring it in one
                // expression.
                return this;
            }
            #endregion
            
            
            #endregion
            
            #region Static Properties
            #region Behavior
            /// <summary>
            /// Shim-Verhalten für <see cref="ShimDesignerFunctionEnumerator" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, like the outer Behavior, but it affects DesignerFunctionEnumerator
                // rather than the collection.
                set
                {
                    // AttachToType receives the nested enumerator type, so this fallback is
                    // separate from the one attached to DesignerFunctionCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), value);
                }
            }
            #endregion
            #region ConstructorDesignerFunctionCollection
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.DesignerFunctionEnumerator(global::combit.Reporting.DesignerFunctionCollection)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, global::evrilix.Reporting.DesignerFunctionCollection> ConstructorDesignerFunctionCollection
            {
                // The enumerator's constructor takes the collection it walks. The delegate
                // receives the new enumerator first and that collection second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // The instance is null because no enumerator exists before its constructor
                    // runs. The single-entry Type array selects the constructor that takes a
                    // DesignerFunctionCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.DesignerFunctionCollection)});
                }
            }
            #endregion
            #endregion
            
            #region Instance Properties
            #region CurrentGet
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.Current" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> CurrentGet
            {
                // The typed Current getter returns IDesignerFunction. It is a separate method from
                // the object-typed IEnumerator.Current below, so shimming one leaves the other
                // unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Current", 20)]
                set
                {
                    // Uncurrify with only <DesignerFunctionEnumerator, IDesignerFunction> adapts a
                    // zero-argument Func to the receiver-first form, and this.Instance ties it to
                    // this one enumerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "get_Current", typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction), new global::System.Type[]{});
                }
            }
            #endregion
            #region CurrentSystemCollectionsIEnumeratorget
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.Current" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                // Names the explicit IEnumerator.Current implementation by its interface-qualified
                // name. The attribute value is 36 here, where publicly declared members use 20, in
                // step with the switch to SetShimNonPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                set
                {
                    // Explicit interface implementations are private in their type, so the
                    // non-public setter is used. Code that reads Current through an IEnumerator
                    // reference reaches this method, not get_Current.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, object>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "System.Collections.IEnumerator.get_Current", typeof(object), new global::System.Type[]{});
                }
            }
            #endregion
            #region MoveNext
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.MoveNext" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext
            {
                // Public MoveNext returning bool. A foreach over the collection that binds to the
                // public DesignerFunctionEnumerator calls this method, not the IEnumerator one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveNext", 20)]
                set
                {
                    // For example, a Func that returns true twice and then false makes a loop over
                    // this enumerator run exactly two iterations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, bool>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "MoveNext", typeof(bool), new global::System.Type[]{});
                }
            }
            #endregion
            #region Reset
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.Reset" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
            {
                // Public Reset; a test can make it do nothing or record that it was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
                set
                {
                    // Uncurrify<DesignerFunctionEnumerator> adds only the receiver to the
                    // argument-free Action, and the empty Type array selects the parameterless
                    // Reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "Reset", typeof(void), new global::System.Type[]{});
                }
            }
            #endregion
            #region SystemCollectionsIEnumeratorMoveNext
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.MoveNext" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SystemCollectionsIEnumeratorMoveNext
            {
                // The IEnumerator-qualified MoveNext, reached when the enumerator is used through
                // the interface. It has to be set separately from the public MoveNext above to
                // cover both call paths.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.MoveNext", 36)]
                set
                {
                    // Uses non-public registration because explicit implementations are private;
                    // the bool return type and empty parameter list describe the interface method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, bool>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "System.Collections.IEnumerator.MoveNext", typeof(bool), new global::System.Type[]{});
                }
            }
            #endregion
            #region SystemCollectionsIEnumeratorReset
            /// <summary>
            /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.Reset" />
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIEnumeratorReset
            {
                // Reset called through IEnumerator, which is separate from the public Reset above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.Reset", 36)]
                set
                {
                    // Follows the same non-public path as the other explicit members, confined to
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator>(value), typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), this.Instance, "System.Collections.IEnumerator.Reset", typeof(void), new global::System.Type[]{});
                }
            }
            #endregion
            #endregion
            #region All Instances
            /// <summary>
            /// ShimNet4.DesignerFunctionCollection+DesignerFunctionEnumerator alle Instanzen Shim
            /// </summary>
            public static class AllInstances
            {
                #region CurrentGet
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.Current" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, global::evrilix.Reporting.DesignerExtensions.IDesignerFunction> CurrentGet
                {
                    // Type-wide typed Current; the delegate receives the enumerator whose Current
                    // is being read.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Current", 20)]
                    set
                    {
                        // The null instance extends the detour to all DesignerFunctionEnumerator
                        // objects, including ones returned by an unshimmed GetEnumerator.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "get_Current", typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerFunction), new global::System.Type[]{});
                    }
                }
                #endregion
                #region CurrentSystemCollectionsIEnumeratorget
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.Current" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, object> CurrentSystemCollectionsIEnumeratorget
                {
                    // Type-wide object-typed Current, used through IEnumerator. It should match
                    // CurrentGet if code reads Current both ways.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.get_Current", 36)]
                    set
                    {
                        // Uses SetShimNonPublicInstance with a null instance: non-public because
                        // the member is an explicit implementation, and type-wide because no
                        // object is given.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object), new global::System.Type[]{});
                    }
                }
                #endregion
                #region MoveNext
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.MoveNext" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, bool> MoveNext
                {
                    // Type-wide public MoveNext; the delegate gets the enumerator and decides
                    // whether another element follows.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveNext", 20)]
                    set
                    {
                        // For example, e => ++steps <= 3 with one captured counter yields true on
                        // only the first three calls in total across all enumerators, because the
                        // counter is shared rather than held per enumerator.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "MoveNext", typeof(bool), new global::System.Type[]{});
                    }
                }
                #endregion
                #region Reset
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.Reset" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator> Reset
                {
                    // Type-wide public Reset, with the enumerator as its only argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
                    set
                    {
                        // Registered under "Reset" with no parameters. IEnumerator.Reset is
                        // covered by the last property in this class instead.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "Reset", typeof(void), new global::System.Type[]{});
                    }
                }
                #endregion
                #region SystemCollectionsIEnumeratorMoveNext
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.MoveNext" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator, bool> SystemCollectionsIEnumeratorMoveNext
                {
                    // Type-wide explicit IEnumerator.MoveNext, used when code holds the enumerator
                    // as an IEnumerator.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.MoveNext", 36)]
                    set
                    {
                        // Non-public and type-wide. Pairs with the public MoveNext registration
                        // above when both call paths need to be covered.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "System.Collections.IEnumerator.MoveNext", typeof(bool), new global::System.Type[]{});
                    }
                }
                #endregion
                #region SystemCollectionsIEnumeratorReset
                /// <summary>
                /// Fakes Delegate-Typ von <see cref="global::combit.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator.System.Collections.IEnumerator.Reset" />
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator> SystemCollectionsIEnumeratorReset
                {
                    // Type-wide explicit IEnumerator.Reset; the delegate receives the enumerator.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerator.Reset", 36)]
                    set
                    {
                        // Non-public registration with no parameters and a void return, matching
                        // the interface's Reset signature.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerFunctionCollection.DesignerFunctionEnumerator), null, "System.Collections.IEnumerator.Reset", typeof(void), new global::System.Type[]{});
                    }
                }
                #endregion
                
            }
            #endregion
        }
    }
}
