/*
 * Lets tests inside a Microsoft Fakes shims context replace the behaviour of CollectionFormulas,
 * either for one wrapped instance or for every instance of the type. Instance-level properties on
 * the shim detour Add, CopyFrom and GenerateCode only for the object the shim wraps, while the
 * AllInstances class sets the same detours for all objects of the type. The Bind overloads route
 * the collection and notification interfaces of the wrapped instance to a test-supplied object,
 * Behavior sets what members without a detour do, and the constructor properties intercept both
 * non-public constructors. All of these only take effect while a shims context is active and are
 * gone once it is disposed.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Delegating Fake für CollectionFormulas.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionFormulas\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionFormulas))]
    public class ShimCollectionFormulas : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionFormulas> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimCollectionFormulas() {
        }
        /// <summary>Erstellt eine shimmed-Instanz, in der die Methoden Shim-Methoden aufrufen, die im aktuellen ShimContext angegeben sind.
        /// Diese Instanz ersetzt die Instanz, die als <paramref name="instance" /> angegeben ist, bis Dispose auf das zurückgegebene <see
        ///  cref="T:System.IDisposable" />-Objekt aufgerufen wird.</summary>
        /// <param name="instance">Die zu ersetzende Instanz.</param>
        public ShimCollectionFormulas(global::evrilix.Reporting.Dom.CollectionFormulas instance) : 
                base(instance) {
        }
        
        /// <summary>Ruft den Stub für CollectionFormulas.Add(String) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<string> AddString {
            // The attribute names the public instance method Add; the runtime combines it with the
            // Type array below to choose the exact overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The delegate given by the test has no receiver parameter, so Uncurrify adapts it
                // to the receiver-first form the runtime calls, and this.Instance keeps the detour
                // on the wrapped object; for example, a lambda that collects its string argument
                // into a list records only Add calls made on that one collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionFormulas, string>(value), typeof(global::evrilix.Reporting.Dom.CollectionFormulas), this.Instance, "Add", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Verhält sich wie <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // Makes CollectionFormulas follow whichever default behavior ShimBehaviors.Current
            // holds when a member is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Löst eine <see cref="T:System.NotImplementedException" />-Ausnahme für alle Methoden im Typ aus, die Shims verwendet.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of the type that have no detour throw after this call, which shows which
            // calls a test still needs to set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft das Shim-Verhalten ab oder legt dieses fest.</summary>
        /// <remarks>Dieser Wert geht nach Zurücksetzung des aktuellen ShimContext verloren.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is stored against the type, so it covers all CollectionFormulas
                // objects and not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionFormulas), value);
            }
        }
        
        /// <summary>
        /// Sends the collection-changed members of the wrapped object to target and returns this
        /// for chaining.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // Rejecting null before calling the runtime means no partial binding is left behind
            // when the argument is missing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only members declared by INotifyCollectionChanged are redirected by this call; other
            // interfaces need their own Bind overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Property-change subscriptions on the wrapped object are handled by target after this
        /// call.
        /// </summary>
        public ShimCollectionFormulas Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Code that works with the object as a non-generic ICollection is answered by target.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.ICollection target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// A foreach over the object typed as a non-generic IEnumerable enumerates target instead.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-generic IList access such as the indexer goes to target.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Unlike the other two shims, the generic overloads here use DomItem as the element type,
        /// so target must be a collection of DomItem.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.DomItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Generic.ICollection<DomItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Generic enumeration of DomItem on the wrapped object yields the items of target.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.DomItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Generic.IEnumerable<DomItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// For example, binding a List&lt;DomItem&gt; holding three items makes the
        /// IList&lt;DomItem&gt; indexer at 0, 1 and 2 on the shim return those items.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.DomItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Generic.IList<DomItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers the read-only collection view of DomItem.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.DomItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Generic.IReadOnlyCollection<DomItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers the read-only list view of DomItem, so index reads through
        /// IReadOnlyList&lt;DomItem&gt; come from target.
        /// </summary>
        public ShimCollectionFormulas Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.DomItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionFormulas, ShimCollectionFormulas, System.Collections.Generic.IReadOnlyList<DomItem>>(this, target);
            return this;
        }
        
        /// <summary>Ruft den Stub für CollectionFormulas.CollectionFormulas() ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionFormulas> Constructor {
            // Marks the detour as replacing a non-public instance constructor of
            // CollectionFormulas.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // A null instance applies the detour to every construction, and the empty Type
                // array picks the parameterless constructor; the delegate receives the object
                // under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionFormulas), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Stub für CollectionFormulas.CollectionFormulas(DomItem) ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionFormulas, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // The array holding only DomItem picks the one-argument constructor, so both
                // constructors can be detoured separately; the delegate gets the new object and
                // the argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionFormulas), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
        
        /// <summary>Ruft den Stub für CollectionFormulas.CopyFrom(DomCollectionBase&lt;DomItem&gt;, Boolean, Boolean) ab oder legt diesen fest.</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.DomItem>, bool, bool> CopyFromDomCollectionBaseOfDomItemBooleanBoolean {
            // The attribute names the public instance method CopyFrom; the Type array in the
            // setter fixes which overload is meant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The three types in the array must match CopyFrom's parameters in order, a
                // DomCollectionBase<DomItem> and two bools; Uncurrify adds the receiver the
                // runtime expects, and this.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionFormulas, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.DomItem>, bool, bool>(value), typeof(global::evrilix.Reporting.Dom.CollectionFormulas), this.Instance, "CopyFrom", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.DomItem>), typeof(bool), typeof(bool) });
            }
        }
        
        /// <summary>Ruft den Stub für CollectionFormulas.GenerateCode(CodeMemberMethod, String, Hashtable ByRef) ab oder legt diesen fest.</summary>
        public FakesDelegates.RefAction<global::System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef {
            // GenerateCode is detoured through non-public binding, so the flags here differ from
            // the ones used for Add and CopyFrom.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // MakeByRefType makes the third parameter match the Hashtable passed by reference;
                // with a plain Hashtable type the lookup would describe a different signature.
                // Because the delegate is a RefAction, the test can assign a new Hashtable that
                // the caller then sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionFormulas, global::System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable>(value), typeof(global::evrilix.Reporting.Dom.CollectionFormulas), this.Instance, "GenerateCode", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable).MakeByRefType() });
            }
        }
        
        /// <summary>Stellt den verschachtelten Typ zum Generieren von ShimContext.</summary>
        public static class AllInstances {
            /// <summary>Ruft den Stub für CollectionFormulas.Add(String) ab oder legt diesen fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionFormulas, string> AddString {
                // Same target method as the instance-level AddString above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // This delegate already takes the CollectionFormulas as its first parameter,
                    // so it is passed on without Uncurrify and can tell apart which object Add was
                    // called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionFormulas), null, "Add", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Ruft den Stub für CollectionFormulas.CopyFrom(DomCollectionBase&lt;DomItem&gt;, Boolean, Boolean) ab oder legt diesen fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionFormulas, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.DomItem>, bool, bool> CopyFromDomCollectionBaseOfDomItemBooleanBoolean {
                // Same CopyFrom overload as the instance-level property, chosen by the same three
                // parameter types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The receiver comes first in the delegate, followed by the source collection
                    // and the two bools in the order of the method's parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionFormulas), null, "CopyFrom", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.DomItem>), typeof(bool), typeof(bool) });
                }
            }
            
            /// <summary>Ruft den Stub für CollectionFormulas.GenerateCode(CodeMemberMethod, String, Hashtable ByRef) ab oder legt diesen fest.</summary>
            public static FakesDelegates.RefAction<global::evrilix.Reporting.Dom.CollectionFormulas, global::System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef {
                // Non-public binding again, matching the instance-level GenerateCode detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set {
                    // The by-reference Hashtable type keeps the signature in line with the
                    // method's ref parameter, and null makes the detour cover all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionFormulas), null, "GenerateCode", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable).MakeByRefType() });
                }
            }
        }
    }
}
