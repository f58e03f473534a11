/*
 * Redirects calls on DomCollectionBase<T> to delegates supplied by a test, either for one wrapped
 * object or for every object of the closed generic type. Each property setter passes its delegate
 * to ShimRuntime together with the target method's name, its return type and its exact
 * parameter-type array, which is how overloads such as the two CopyFrom or the two GenerateCode
 * variants are told apart. The instance-level setters use Uncurrify to bind the wrapped object,
 * while the AllInstances setters pass null as the instance and expect the receiver as the
 * delegate's first argument. The Behavior setter attaches a fallback for methods that have no
 * delegate assigned, and the Bind overloads route the wrapped object's interface members to the
 * given target. These detours take effect only inside an active ShimsContext.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fakes Shim-Typ für <see cref="DomCollectionBase{T}"/></summary>
    [DebuggerDisplay("Shim von \"DomCollectionBase`1\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(DomCollectionBase<>))]
    public class ShimDomCollectionBase<T> : ShimBase<DomCollectionBase<T>> where T : evrilix.Reporting.Dom.DomItem
    {
        /// <summary>Legt für alle nicht gefakten Methoden das Verhalten des aktuellen Proxys fest.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Legt für alle nicht gefakten Methoden das Verhalten "nicht implementiert" fest.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Stores the wrapped collection as base.Instance. Every non-static setter passes that
        /// object to ShimRuntime, so delegates assigned through this wrapper affect only that one
        /// collection, while the static members (Behavior, Constructor, ConstructorDomItem and
        /// AllInstances) act on the type as a whole.
        /// </summary>
        public ShimDomCollectionBase(DomCollectionBase<T> instance) : base(instance) {}
        /// <summary>Legt das Shim-Verhalten für den Typ fest.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(DomCollectionBase<T>), value); } }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(INotifyCollectionChanged target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, INotifyCollectionChanged>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(INotifyPropertyChanged target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, INotifyPropertyChanged>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(ICollection target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, ICollection>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IEnumerable target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IEnumerable>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IList target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IList>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(ICollection<T> target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, ICollection<T>>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IEnumerable<T> target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IEnumerable<T>>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IList<T> target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IList<T>>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IReadOnlyCollection<T> target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IReadOnlyCollection<T>>(this, target); return this; }
        /// <summary>Bindet das Shim an das Ziel.</summary>
        public ShimDomCollectionBase<T> Bind(IReadOnlyList<T> target) { if (target == null) { throw new ArgumentNullException("target"); } ShimRuntime.Bind<DomCollectionBase<T>, ShimDomCollectionBase<T>, IReadOnlyList<T>>(this, target); return this; }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action"/> fest.</summary>
        public FakesDelegates.Action ClearItems { [ShimMethod("ClearItems", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>>(), typeof(DomCollectionBase<T>), base.Instance, "ClearItems", typeof(void), new Type[0]); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}}"/> fest.</summary>
        public static FakesDelegates.Action<DomCollectionBase<T>> Constructor { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}, DomItem}"/> fest.</summary>
        public static FakesDelegates.Action<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem> ConstructorDomItem { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, ".ctor", typeof(void), new Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}, bool}"/> fest.</summary>
        public FakesDelegates.Action<DomCollectionBase<T>, bool> CopyFromDomCollectionBaseOfT0Boolean { [ShimMethod("CopyFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, DomCollectionBase<T>, bool>(), typeof(DomCollectionBase<T>), base.Instance, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}, bool, bool}"/> fest.</summary>
        public FakesDelegates.Action<DomCollectionBase<T>, bool, bool> CopyFromDomCollectionBaseOfT0BooleanBoolean { [ShimMethod("CopyFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, DomCollectionBase<T>, bool, bool>(), typeof(DomCollectionBase<T>), base.Instance, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool), typeof(bool) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{DomItem}"/> fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.DomItem> DomItemGet { [ShimMethod("get_DomItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem>(), typeof(DomCollectionBase<T>), base.Instance, "get_DomItem", typeof(evrilix.Reporting.Dom.DomItem), new Type[0]); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomItem}"/> fest.</summary>
        public FakesDelegates.Action<evrilix.Reporting.Dom.DomItem> DomItemSetDomItem { [ShimMethod("set_DomItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem>(), typeof(DomCollectionBase<T>), base.Instance, "set_DomItem", typeof(void), new Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{CodeMemberMethod, String}"/> fest.</summary>
        public FakesDelegates.Action<CodeMemberMethod, string> GenerateCodeCodeMemberMethodString { [ShimMethod("GenerateCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, CodeMemberMethod, string>(), typeof(DomCollectionBase<T>), base.Instance, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.RefAction{CodeMemberMethod, String, Hashtable}"/> fest.</summary>
        public FakesDelegates.RefAction<CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef { [ShimMethod("GenerateCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, CodeMemberMethod, string, Hashtable>(), typeof(DomCollectionBase<T>), base.Instance, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string), typeof(Hashtable).MakeByRefType() }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{Int32, DomItem}"/> fest.</summary>
        public FakesDelegates.Func<int, evrilix.Reporting.Dom.DomItem> GetItemInt32 { [ShimMethod("GetItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, int, evrilix.Reporting.Dom.DomItem>(), typeof(DomCollectionBase<T>), base.Instance, "GetItem", typeof(evrilix.Reporting.Dom.DomItem), new Type[] { typeof(int) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{Boolean}"/> fest.</summary>
        public FakesDelegates.Func<bool> HasDifferentSortingGet { [ShimMethod("get_HasDifferentSorting", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, bool>(), typeof(DomCollectionBase<T>), base.Instance, "get_HasDifferentSorting", typeof(bool), new Type[0]); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{Boolean}"/> fest.</summary>
        public FakesDelegates.Action<bool> HasDifferentSortingSetBoolean { [ShimMethod("set_HasDifferentSorting", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, bool>(), typeof(DomCollectionBase<T>), base.Instance, "set_HasDifferentSorting", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}, bool}"/> fest.</summary>
        public FakesDelegates.Action<DomCollectionBase<T>, bool> ImportFromDomCollectionBaseOfT0Boolean { [ShimMethod("ImportFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, DomCollectionBase<T>, bool>(), typeof(DomCollectionBase<T>), base.Instance, "ImportFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}}"/> fest.</summary>
        public FakesDelegates.Action<DomCollectionBase<T>> InitializeInternalListDomCollectionBaseOfT0 { [ShimMethod("InitializeInternalList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, DomCollectionBase<T>>(), typeof(DomCollectionBase<T>), base.Instance, "InitializeInternalList", typeof(void), new Type[] { typeof(DomCollectionBase<T>) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action"/> fest.</summary>
        public FakesDelegates.Action InitializeList { [ShimMethod("InitializeList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>>(), typeof(DomCollectionBase<T>), base.Instance, "InitializeList", typeof(void), new Type[0]); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{Int32, Int32}"/> fest.</summary>
        public FakesDelegates.Action<int, int> MoveItemInt32Int32 { [ShimMethod("MoveItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, int, int>(), typeof(DomCollectionBase<T>), base.Instance, "MoveItem", typeof(void), new Type[] { typeof(int), typeof(int) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{Int32, String, DomItem}"/> fest.</summary>
        public FakesDelegates.Func<int, string, evrilix.Reporting.Dom.DomItem> NewItemInt32String { [ShimMethod("NewItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, int, string, evrilix.Reporting.Dom.DomItem>(), typeof(DomCollectionBase<T>), base.Instance, "NewItem", typeof(DomItem), new Type[] { typeof(int), typeof(string) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{Object, NotifyCollectionChangedEventArgs}"/> fest.</summary>
        public FakesDelegates.Action<object, NotifyCollectionChangedEventArgs> OnCollectionChangedObjectNotifyCollectionChangedEventArgs { [ShimMethod("OnCollectionChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, object, NotifyCollectionChangedEventArgs>(), typeof(DomCollectionBase<T>), base.Instance, "OnCollectionChanged", typeof(void), new Type[] { typeof(object), typeof(NotifyCollectionChangedEventArgs) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{DomItem, Boolean}"/> fest.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.DomItem, bool> RemoveDomItemDomItem { [ShimMethod("RemoveDomItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem, bool>(), typeof(DomCollectionBase<T>), base.Instance, "RemoveDomItem", typeof(bool), new Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{Int32}"/> fest.</summary>
        public FakesDelegates.Action<int> RemoveItemInt32 { [ShimMethod("RemoveItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, int>(), typeof(DomCollectionBase<T>), base.Instance, "RemoveItem", typeof(void), new Type[] { typeof(int) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Func{T, Boolean}"/> fest.</summary>
        public FakesDelegates.Func<T, bool> RemoveT0 { [ShimMethod("Remove", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DomCollectionBase<T>, T, bool>(), typeof(DomCollectionBase<T>), base.Instance, "Remove", typeof(bool), new Type[] { typeof(T) }); } }
        /// <summary>Legt die Shim-Methode für einen Stellvertreter des Typs <see cref="FakesDelegates.Action{DomCollectionBase{T}, Boolean, Boolean}"/> fest.</summary>
        public FakesDelegates.Action<DomCollectionBase<T>, bool, bool> SynchronizeListDomCollectionBaseOfT0BooleanBoolean { [ShimMethod("SynchronizeList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DomCollectionBase<T>, DomCollectionBase<T>, bool, bool>(), typeof(DomCollectionBase<T>), base.Instance, "SynchronizeList", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool), typeof(bool) }); } }

        /// <summary>Stellt Type-Safe-Zugriff auf Methodenfakes aller Instanzen des entsprechenden Typs bereit.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the parameterless non-public ClearItems on every instance, which is why null
            /// is passed as the instance. The delegate receives the collection being cleared as its
            /// only parameter. This differs from the instance-level ClearItems, whose Action takes
            /// no parameter because Uncurrify supplies the wrapped object.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>> ClearItems { [ShimMethod("ClearItems", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "ClearItems", typeof(void), new Type[0]); } }
            /// <summary>
            /// Replaces the public two-argument CopyFrom on all instances. The delegate's
            /// parameters are the receiver, then the source collection, then the bool flag. The
            /// type array { DomCollectionBase&lt;T&gt;, bool } keeps this setter from matching the
            /// three-argument overload on the next line.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, DomCollectionBase<T>, bool> CopyFromDomCollectionBaseOfT0Boolean { [ShimMethod("CopyFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool) }); } }
            /// <summary>
            /// Uses the same method name as the line above, but the parameter array with two bools
            /// selects the three-argument CopyFrom. Assigning the wrong property would leave this
            /// overload without a detour. The delegate's parameters are the receiver, the source
            /// collection, and then both flags in declaration order.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, DomCollectionBase<T>, bool, bool> CopyFromDomCollectionBaseOfT0BooleanBoolean { [ShimMethod("CopyFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool), typeof(bool) }); } }
            /// <summary>
            /// Properties are shimmed through their accessor methods, so this setter detours the
            /// non-public getter by the name "get_DomItem", with an empty parameter array and
            /// DomItem as the return type. The delegate maps each receiving collection to the
            /// DomItem its callers will see.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem> DomItemGet { [ShimMethod("get_DomItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "get_DomItem", typeof(evrilix.Reporting.Dom.DomItem), new Type[0]); } }
            /// <summary>
            /// Detours the matching setter, "set_DomItem", which takes one DomItem and returns
            /// void. The delegate receives the collection and the value being assigned, and it runs
            /// in place of the real assignment.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem> DomItemSetDomItem { [ShimMethod("set_DomItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "set_DomItem", typeof(void), new Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
            /// <summary>
            /// Detours the public two-argument GenerateCode on all instances. The delegate receives
            /// the receiver first, then the CodeMemberMethod and the string. This overload shares
            /// its name with the non-public one below, and only the parameter array and the public
            /// lookup keep them apart.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, CodeMemberMethod, string> GenerateCodeCodeMemberMethodString { [ShimMethod("GenerateCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string) }); } }
            /// <summary>
            /// The non-public GenerateCode takes its Hashtable by reference, so the parameter array
            /// must use typeof(Hashtable).MakeByRefType(). A plain typeof(Hashtable) would describe
            /// a by-value signature, not a ref one. RefAction lets the delegate read and reassign
            /// that Hashtable, and the reassignment reaches the caller.
            /// </summary>
            public static FakesDelegates.RefAction<DomCollectionBase<T>, CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef { [ShimMethod("GenerateCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string), typeof(Hashtable).MakeByRefType() }); } }
            /// <summary>
            /// Detours the public GetItem(int) on every instance. The delegate receives the
            /// collection and the index, and it returns the DomItem handed back to callers. For
            /// example, a delegate that returns one fixed item makes GetItem(0) and GetItem(5) both
            /// yield that item, with no range check unless the delegate adds one.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, int, evrilix.Reporting.Dom.DomItem> GetItemInt32 { [ShimMethod("GetItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "GetItem", typeof(evrilix.Reporting.Dom.DomItem), new Type[] { typeof(int) }); } }
            /// <summary>
            /// Detours the non-public getter of HasDifferentSorting. A delegate that returns a
            /// constant puts every piece of code that reads this flag on one branch, without the
            /// real getter running.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, bool> HasDifferentSortingGet { [ShimMethod("get_HasDifferentSorting", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "get_HasDifferentSorting", typeof(bool), new Type[0]); } }
            /// <summary>
            /// Detours the setter of HasDifferentSorting; the delegate receives the collection and
            /// the new bool. The real setter body does not run, so any effect it has on the
            /// collection is skipped unless the delegate reproduces it.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, bool> HasDifferentSortingSetBoolean { [ShimMethod("set_HasDifferentSorting", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "set_HasDifferentSorting", typeof(void), new Type[] { typeof(bool) }); } }
            /// <summary>
            /// Detours the public ImportFrom, which takes a source collection and one bool; the
            /// delegate's parameters are the receiver, the source and the flag. Its parameter list
            /// is the same as the first CopyFrom overload, but the method name differs, so the two
            /// are shimmed separately.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, DomCollectionBase<T>, bool> ImportFromDomCollectionBaseOfT0Boolean { [ShimMethod("ImportFrom", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "ImportFrom", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool) }); } }
            /// <summary>
            /// Detours the non-public InitializeInternalList, which takes another
            /// DomCollectionBase&lt;T&gt;. The delegate's first parameter is the collection being
            /// initialized, and the second is the collection passed as the argument.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, DomCollectionBase<T>> InitializeInternalListDomCollectionBaseOfT0 { [ShimMethod("InitializeInternalList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "InitializeInternalList", typeof(void), new Type[] { typeof(DomCollectionBase<T>) }); } }
            /// <summary>
            /// Detours the parameterless non-public InitializeList. As with ClearItems, the
            /// all-instances delegate carries only the receiver. The constructors are not covered
            /// here; they are shimmed separately through Constructor and ConstructorDomItem on the
            /// outer class.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>> InitializeList { [ShimMethod("InitializeList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "InitializeList", typeof(void), new Type[0]); } }
            /// <summary>
            /// Detours the non-public MoveItem(int, int). The delegate receives the collection,
            /// then the two indices in the order the real method declares them. A test can
            /// therefore record a call such as MoveItem(2, 0) as the pair (2, 0) without any item
            /// moving.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, int, int> MoveItemInt32Int32 { [ShimMethod("MoveItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "MoveItem", typeof(void), new Type[] { typeof(int), typeof(int) }); } }
            /// <summary>
            /// Detours the non-public NewItem(int, string), which returns a DomItem, and the
            /// delegate's return value is what the caller receives as the new item. The return type
            /// is written as typeof(DomItem), which names the same type as
            /// evrilix.Reporting.Dom.DomItem because this namespace is nested inside
            /// evrilix.Reporting.Dom.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, int, string, evrilix.Reporting.Dom.DomItem> NewItemInt32String { [ShimMethod("NewItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "NewItem", typeof(DomItem), new Type[] { typeof(int), typeof(string) }); } }
            /// <summary>
            /// Detours the non-public OnCollectionChanged(object, NotifyCollectionChangedEventArgs)
            /// on all instances. The delegate receives the receiving collection, the sender object
            /// and the event arguments. Whatever the real handler would have done in response to
            /// the change does not happen.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, object, NotifyCollectionChangedEventArgs> OnCollectionChangedObjectNotifyCollectionChangedEventArgs { [ShimMethod("OnCollectionChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "OnCollectionChanged", typeof(void), new Type[] { typeof(object), typeof(NotifyCollectionChangedEventArgs) }); } }
            /// <summary>
            /// Detours the public RemoveDomItem(DomItem), which returns bool, so the delegate
            /// decides the result callers see. A delegate that returns false makes every
            /// RemoveDomItem call report failure, while the real removal logic does not run.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, evrilix.Reporting.Dom.DomItem, bool> RemoveDomItemDomItem { [ShimMethod("RemoveDomItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "RemoveDomItem", typeof(bool), new Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
            /// <summary>
            /// Detours the non-public RemoveItem, which removes by index. It differs from
            /// RemoveDomItem and Remove(T) in both name and parameter type, so detouring one of
            /// them leaves the other two untouched unless each is assigned.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, int> RemoveItemInt32 { [ShimMethod("RemoveItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "RemoveItem", typeof(void), new Type[] { typeof(int) }); } }
            /// <summary>
            /// Detours the public Remove(T), and the parameter array uses typeof(T), the closed
            /// type argument of this shim. An assignment made through
            /// ShimDomCollectionBase&lt;X&gt;.AllInstances therefore targets
            /// DomCollectionBase&lt;X&gt;, not other closed types of the same generic definition.
            /// </summary>
            public static FakesDelegates.Func<DomCollectionBase<T>, T, bool> RemoveT0 { [ShimMethod("Remove", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DomCollectionBase<T>), null, "Remove", typeof(bool), new Type[] { typeof(T) }); } }
            /// <summary>
            /// Detours the non-public SynchronizeList(DomCollectionBase&lt;T&gt;, bool, bool). The
            /// delegate's parameters are the receiver, the other collection and both flags. Its
            /// parameter list is the same as the second CopyFrom overload, so only the method name
            /// decides which method is detoured.
            /// </summary>
            public static FakesDelegates.Action<DomCollectionBase<T>, DomCollectionBase<T>, bool, bool> SynchronizeListDomCollectionBaseOfT0BooleanBoolean { [ShimMethod("SynchronizeList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DomCollectionBase<T>), null, "SynchronizeList", typeof(void), new Type[] { typeof(DomCollectionBase<T>), typeof(bool), typeof(bool) }); } }
        }
    }
}
