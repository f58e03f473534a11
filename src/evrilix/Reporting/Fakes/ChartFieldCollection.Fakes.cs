/*
 * Lets tests inside a Microsoft Fakes shims context swap in their own delegates for the methods
 * and constructor of ChartFieldCollection, either for one wrapped instance or for every instance.
 * Each setter registers the delegate with ShimRuntime, naming the target by declaring type, method
 * name, return type and an ordered parameter-type array; that array alone tells overloads of the
 * same name apart. Per-instance setters pass this.Instance and first adapt a receiver-less
 * delegate with Uncurrify. The static AllInstances setters and the constructor shim pass null and
 * take the receiver as the delegate's first argument. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what unshimmed members do, and the Bind overloads send interface
 * members to another object.
 */
namespace evrilix.Reporting.Fakes {
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fakes Shim-Typ für <see cref="T:evrilix.Reporting.ChartFieldCollection"/>.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ChartFieldCollection\"")]
    [ShimClass(typeof(global::evrilix.Reporting.ChartFieldCollection))]
    public class ShimChartFieldCollection : ShimBase<ChartFieldCollection> {
        
        /// <summary>
        /// Erstellt und konfiguriert ein neues Fakes-Shim.
        /// </summary>
        public ShimChartFieldCollection() {
        }
        
        /// <summary>
        /// Erstellt und konfiguriert ein neues Fakes-Shim.
        /// </summary>
        public ShimChartFieldCollection(ChartFieldCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the one-argument AddFromDataTable overload, only when it is called on the
        /// instance this shim wraps; the delegate gets the DataTable but not the receiver.
        /// </summary>
        public FakesDelegates.Action<DataTable> AddFromDataTableDataTable {
            [ShimMethod("AddFromDataTable", 20)]
            set {
                // Uncurrify wraps the receiver-less delegate into one whose first parameter is the
                // ChartFieldCollection, which is the shape ShimRuntime calls. Passing
                // this.Instance limits the detour to that receiver. The type array, here just
                // DataTable, picks this overload out of the five of the same name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, DataTable>(value), typeof(ChartFieldCollection), this.Instance, "AddFromDataTable", typeof(void), new Type[] {
                            typeof(DataTable)});
            }
        }
        
        /// <summary>
        /// Same detour for the (DataTable, bool) overload; only the bool in the type array keeps it
        /// apart from the one-argument form above.
        /// </summary>
        public FakesDelegates.Action<DataTable, bool> AddFromDataTableDataTableBoolean {
            [ShimMethod("AddFromDataTable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, DataTable, bool>(value), typeof(ChartFieldCollection), this.Instance, "AddFromDataTable", typeof(void), new Type[] {
                            typeof(DataTable),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The string comes before the DataTable both in the delegate and in the type array; the
        /// two orders must match, or the runtime cannot find the overload.
        /// </summary>
        public FakesDelegates.Action<string, DataTable> AddFromDataTableStringDataTable {
            [ShimMethod("AddFromDataTable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, DataTable>(value), typeof(ChartFieldCollection), this.Instance, "AddFromDataTable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(DataTable)});
            }
        }
        
        /// <summary>
        /// Detours AddFromDataTable(string, DataTable, bool) on this instance only; the delegate's
        /// parameter order follows the type array element for element.
        /// </summary>
        public FakesDelegates.Action<string, DataTable, bool> AddFromDataTableStringDataTableBoolean {
            [ShimMethod("AddFromDataTable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, DataTable, bool>(value), typeof(ChartFieldCollection), this.Instance, "AddFromDataTable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(DataTable),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the four-argument AddFromDataTable, whose last parameter is an
        /// LlDeclareChartRow. It is the longest of the five overloads and is registered the same
        /// way.
        /// </summary>
        public FakesDelegates.Action<string, DataTable, bool, LlDeclareChartRow> AddFromDataTableStringDataTableBooleanLlDeclareChartRow {
            [ShimMethod("AddFromDataTable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, DataTable, bool, LlDeclareChartRow>(value), typeof(ChartFieldCollection), this.Instance, "AddFromDataTable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(DataTable),
                            typeof(bool),
                            typeof(LlDeclareChartRow)});
            }
        }
        
        /// <summary>
        /// First of five AddFromEnumerable detours, which mirror the AddFromDataTable group with
        /// IEnumerable in place of DataTable; this one takes only the sequence.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> AddFromEnumerableIEnumerable {
            [ShimMethod("AddFromEnumerable", 20)]
            set {
                // The return type is passed as typeof(void) and the parameter list as a
                // one-element array, so only the overload whose signature matches both is
                // redirected for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, IEnumerable>(value), typeof(ChartFieldCollection), this.Instance, "AddFromEnumerable", typeof(void), new Type[] {
                            typeof(IEnumerable)});
            }
        }
        
        public FakesDelegates.Action<IEnumerable, bool> AddFromEnumerableIEnumerableBoolean {
            [ShimMethod("AddFromEnumerable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, IEnumerable, bool>(value), typeof(ChartFieldCollection), this.Instance, "AddFromEnumerable", typeof(void), new Type[] {
                            typeof(IEnumerable),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The (string, IEnumerable) overload; for all its arguments to reach the test delegate,
        /// the delegate keeps the same string-then-sequence order as the type array.
        /// </summary>
        public FakesDelegates.Action<string, IEnumerable> AddFromEnumerableStringIEnumerable {
            [ShimMethod("AddFromEnumerable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, IEnumerable>(value), typeof(ChartFieldCollection), this.Instance, "AddFromEnumerable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(IEnumerable)});
            }
        }
        
        /// <summary>
        /// The (string, IEnumerable, bool) overload, bound to this instance through Uncurrify and
        /// this.Instance like its siblings.
        /// </summary>
        public FakesDelegates.Action<string, IEnumerable, bool> AddFromEnumerableStringIEnumerableBoolean {
            [ShimMethod("AddFromEnumerable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, IEnumerable, bool>(value), typeof(ChartFieldCollection), this.Instance, "AddFromEnumerable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(IEnumerable),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The four-argument AddFromEnumerable overload ending in LlDeclareChartRow; its generic
        /// arguments to Uncurrify list the receiver type first and then the four parameter types.
        /// </summary>
        public FakesDelegates.Action<string, IEnumerable, bool, LlDeclareChartRow> AddFromEnumerableStringIEnumerableBooleanLlDeclareChartRow {
            [ShimMethod("AddFromEnumerable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, IEnumerable, bool, LlDeclareChartRow>(value), typeof(ChartFieldCollection), this.Instance, "AddFromEnumerable", typeof(void), new Type[] {
                            typeof(string),
                            typeof(IEnumerable),
                            typeof(bool),
                            typeof(LlDeclareChartRow)});
            }
        }
        
        /// <summary>
        /// Stellt für alle Shims dieses Typs das Verhalten der aktuellen Implementierung ein.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so every ChartFieldCollection member that
            // has no delegate of its own runs its real code.
            ShimChartFieldCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Stellt für alle Shims dieses Typs das Verhalten "nicht implementiert" ein.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior; members without a delegate then throw instead of
            // running their real code, which shows when a test calls something it did not set up.
            ShimChartFieldCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Fakes-Shim-Instanzen dieses Typs fest.
        /// </summary>
        /// <value>
        /// Verhalten zum Festlegen
        /// </value>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached.
            set {
                // Attaches the behavior to the type, not to this shim object, so it applies to
                // every instance of ChartFieldCollection.
                ShimBehaviors.AttachToType(typeof(ChartFieldCollection), value);
            }
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.IDisposable"/> Instanz.
        /// </summary>
        public ShimChartFieldCollection Bind(IDisposable target) {
            // Each Bind overload rejects a null target before touching the runtime, so no partial
            // binding is left behind; the exception names the parameter "target".
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends the IDisposable members of the shimmed instance to target; returning this lets
            // a test chain several Bind calls or property sets on one shim.
            ShimRuntime.Bind<ChartFieldCollection, ShimChartFieldCollection, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.Collections.ICollection"/> Instanz.
        /// </summary>
        public ShimChartFieldCollection Bind(System.Collections.ICollection target) {
            // Same null guard as the IDisposable overload, kept in front of the runtime call for
            // the same reason.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the ICollection members; the three type arguments give the shimmed type, this
            // shim type and the interface whose members are redirected.
            ShimRuntime.Bind<ChartFieldCollection, ShimChartFieldCollection, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.Collections.IDictionary"/> Instanz.
        /// </summary>
        public ShimChartFieldCollection Bind(System.Collections.IDictionary target) {
            // A null target stops here with an exception before the runtime call.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the IDictionary members of the instance to target and returns this for
            // chaining.
            ShimRuntime.Bind<ChartFieldCollection, ShimChartFieldCollection, System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// Verbindet diese Shim-Instanz mit einer vorhandenen <see cref="T:System.Collections.IEnumerable"/> Instanz.
        /// </summary>
        public ShimChartFieldCollection Bind(System.Collections.IEnumerable target) {
            // The last of the four Bind overloads, one for each interface this shim offers; it
            // keeps the same null check.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable members, so enumerating the shimmed instance
            // through that interface reaches target.
            ShimRuntime.Bind<ChartFieldCollection, ShimChartFieldCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless Clear on this instance; the delegate takes no arguments
        /// because Uncurrify supplies the receiver slot.
        /// </summary>
        public FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                // An empty type array (new Type[0]) selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection>(value), typeof(ChartFieldCollection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static even though it targets a constructor: a constructor has no instance yet, so the
        /// delegate gets the object being built as its first argument, followed by the ListLabel.
        /// </summary>
        public static FakesDelegates.Action<ChartFieldCollection, ListLabel> ConstructorListLabel {
            [ShimMethod(".ctor", 20)]
            set {
                // The instance is null and ".ctor" is the runtime name of the constructor, so the
                // detour fires for every construction that passes a ListLabel. Uncurrify is not
                // needed because the delegate already takes the receiver first.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(ListLabel)});
            }
        }
        
        /// <summary>
        /// DefineElement is registered through the non-public path below, so the target is looked
        /// up among the type's non-public members; this overload takes a name, an IntPtr and an
        /// LlFieldType.
        /// </summary>
        public FakesDelegates.Action<string, IntPtr, LlFieldType> DefineElementStringIntPtrLlFieldType {
            [ShimMethod("DefineElement", 36)]
            set {
                // SetShimNonPublicInstance takes the same arguments as the public form; only where
                // it looks for the method differs, so calling the public form here would not find
                // this method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, IntPtr, LlFieldType>(value), typeof(ChartFieldCollection), this.Instance, "DefineElement", typeof(void), new Type[] {
                            typeof(string),
                            typeof(IntPtr),
                            typeof(LlFieldType)});
            }
        }
        
        /// <summary>
        /// The two-string DefineElement overload, likewise non-public and limited to this instance.
        /// </summary>
        public FakesDelegates.Action<string, string> DefineElementStringString {
            [ShimMethod("DefineElement", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, string>(value), typeof(ChartFieldCollection), this.Instance, "DefineElement", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The (string, string, LlFieldType) overload; its type array differs from the one above
        /// only by the trailing LlFieldType.
        /// </summary>
        public FakesDelegates.Action<string, string, LlFieldType> DefineElementStringStringLlFieldType {
            [ShimMethod("DefineElement", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, string, string, LlFieldType>(value), typeof(ChartFieldCollection), this.Instance, "DefineElement", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(LlFieldType)});
            }
        }
        
        /// <summary>
        /// A Func rather than an Action, because the real method returns a value that the test
        /// delegate must now supply.
        /// </summary>
        public FakesDelegates.Func<ElementBaseEnumerator> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                // The return type passed here is ElementBaseEnumerator, and it has to match the
                // real method's declared return type exactly for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartFieldCollection, ElementBaseEnumerator>(value), typeof(ChartFieldCollection), this.Instance, "GetEnumerator", typeof(ElementBaseEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// Holds the same detours as the per-instance properties, but applied to every
        /// ChartFieldCollection; each delegate takes the receiver explicitly as its first
        /// parameter.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<ChartFieldCollection, DataTable> AddFromDataTableDataTable {
                [ShimMethod("AddFromDataTable", 20)]
                set {
                    // Passing null as the instance is what makes this detour apply to every
                    // receiver; the delegate is registered as given, since it already has the
                    // receiver-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromDataTable", typeof(void), new Type[] {
                                typeof(DataTable)});
                }
            }
            
            /// <summary>
            /// All-instances version of the (DataTable, bool) overload; the receiver argument lets
            /// one delegate tell the calling instances apart.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, DataTable, bool> AddFromDataTableDataTableBoolean {
                [ShimMethod("AddFromDataTable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromDataTable", typeof(void), new Type[] {
                                typeof(DataTable),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Keeps the string-then-DataTable order of the real overload after the leading
            /// receiver.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, DataTable> AddFromDataTableStringDataTable {
                [ShimMethod("AddFromDataTable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromDataTable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(DataTable)});
                }
            }
            
            /// <summary>
            /// Affects every instance; the type array lists only the real parameters, never the
            /// receiver.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, DataTable, bool> AddFromDataTableStringDataTableBoolean {
                [ShimMethod("AddFromDataTable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromDataTable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(DataTable),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The four-argument AddFromDataTable for every instance; the LlDeclareChartRow comes
            /// last in both the delegate and the type array.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, DataTable, bool, LlDeclareChartRow> AddFromDataTableStringDataTableBooleanLlDeclareChartRow {
                [ShimMethod("AddFromDataTable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromDataTable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(DataTable),
                                typeof(bool),
                                typeof(LlDeclareChartRow)});
                }
            }
            
            /// <summary>
            /// Start of the all-instances AddFromEnumerable group, which mirrors the per-instance
            /// group one for one.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, IEnumerable> AddFromEnumerableIEnumerable {
                [ShimMethod("AddFromEnumerable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromEnumerable", typeof(void), new Type[] {
                                typeof(IEnumerable)});
                }
            }
            
            /// <summary>
            /// Overload chosen by (IEnumerable, bool) for every receiver.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, IEnumerable, bool> AddFromEnumerableIEnumerableBoolean {
                [ShimMethod("AddFromEnumerable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromEnumerable", typeof(void), new Type[] {
                                typeof(IEnumerable),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The (string, IEnumerable) form for every receiver, with the receiver as the first
            /// delegate argument.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, IEnumerable> AddFromEnumerableStringIEnumerable {
                [ShimMethod("AddFromEnumerable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromEnumerable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(IEnumerable)});
                }
            }
            
            /// <summary>
            /// Registered with a null instance like every other member of this class.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, IEnumerable, bool> AddFromEnumerableStringIEnumerableBoolean {
                [ShimMethod("AddFromEnumerable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromEnumerable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(IEnumerable),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The five-parameter delegate is the receiver plus the four real parameters, in the
            /// real method's order.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, IEnumerable, bool, LlDeclareChartRow> AddFromEnumerableStringIEnumerableBooleanLlDeclareChartRow {
                [ShimMethod("AddFromEnumerable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "AddFromEnumerable", typeof(void), new Type[] {
                                typeof(string),
                                typeof(IEnumerable),
                                typeof(bool),
                                typeof(LlDeclareChartRow)});
                }
            }
            
            /// <summary>
            /// All-instances Clear; the delegate receives only the instance Clear was called on.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    // An empty type array again selects the parameterless Clear.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public DefineElement for every instance, so it uses the non-public registration
            /// with a null instance.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, IntPtr, LlFieldType> DefineElementStringIntPtrLlFieldType {
                [ShimMethod("DefineElement", 36)]
                set {
                    // Same lookup as the per-instance form, but with null in place of
                    // this.Instance so that no receiver is singled out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFieldCollection), null, "DefineElement", typeof(void), new Type[] {
                                typeof(string),
                                typeof(IntPtr),
                                typeof(LlFieldType)});
                }
            }
            
            /// <summary>
            /// The two-string DefineElement overload, redirected for every receiver.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, string> DefineElementStringString {
                [ShimMethod("DefineElement", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFieldCollection), null, "DefineElement", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Differs from the overload above only by the trailing LlFieldType, which the type
            /// array must include.
            /// </summary>
            public static FakesDelegates.Action<ChartFieldCollection, string, string, LlFieldType> DefineElementStringStringLlFieldType {
                [ShimMethod("DefineElement", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFieldCollection), null, "DefineElement", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(LlFieldType)});
                }
            }
            
            /// <summary>
            /// The delegate gets the receiver and must return the ElementBaseEnumerator that
            /// GetEnumerator would have produced.
            /// </summary>
            public static FakesDelegates.Func<ChartFieldCollection, ElementBaseEnumerator> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // Same return type and empty parameter list as the per-instance form, with
                    // null as the instance so that every receiver is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFieldCollection), null, "GetEnumerator", typeof(ElementBaseEnumerator), new Type[0]);
                }
            }
        }
    }
}
