/*
 * Redirects members of ListLabelLocalizationHelperBase through the Microsoft Fakes shim runtime,
 * so tests can replace its behavior with delegates. A ShimListLabelLocalizationHelperBase wraps
 * one existing instance. Its settable properties detour single members for that object only, and
 * its Bind overloads send whole interface implementations to another object. The nested
 * AllInstances class installs the same detours for every instance at once, and the static Behavior
 * setter decides what members without a detour do. Detours are registered when a property is set,
 * so they must be assigned inside an active ShimsContext before the code under test calls the
 * member.
 */
namespace evrilix.Reporting.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Stub type of evrilix.Reporting.ListLabelLocalizationHelperBase
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.ListLabelLocalizationHelperBase))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ListLabelLocalizationHelperBase\"")]
    public class ShimListLabelLocalizationHelperBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelLocalizationHelperBase> {
        
        /// <summary>
        ///Creates a new stub object.
        ///</summary>
        public ShimListLabelLocalizationHelperBase(global::evrilix.Reporting.ListLabelLocalizationHelperBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the static behavior of the ShimListLabelLocalizationHelperBase shim type
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without a detour run its real implementation, so a test
            // can shim only the members it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the static behavior of the ShimListLabelLocalizationHelperBase shim type
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to members without a detour throw
            // ShimNotImplementedException, which surfaces any call the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the static behavior of the ShimListLabelLocalizationHelperBase shim type
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior to the whole type rather than to the wrapped
                // Instance, so it affects every ListLabelLocalizationHelperBase in the current
                // shims context. The property has no getter, so the current behavior cannot be
                // read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelLocalizationHelperBase), value);
            }
        }

        /// <summary>
        /// Sends the IQueryableTranslationList members of the wrapped instance to target, so
        /// indexing through that interface reaches the test's implementation. The null check throws
        /// before the runtime is touched, which leaves earlier bindings unchanged. Returning this
        /// lets several Bind calls chain.
        /// </summary>
        public ShimListLabelLocalizationHelperBase Bind(global::evrilix.Reporting.IQueryableTranslationList target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelperBase, global::evrilix.Reporting.IQueryableTranslationList>(this, target);
            return this;
        }

        /// <summary>
        /// Does the same binding for the ITranslationList interface. Each overload binds only the
        /// members of its own interface type, so the other interfaces keep their current behavior.
        /// </summary>
        public ShimListLabelLocalizationHelperBase Bind(global::evrilix.Reporting.ITranslationList target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelperBase, global::evrilix.Reporting.ITranslationList>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the non-generic IEnumerable members, which are implemented explicitly (see
        /// SystemCollectionsIEnumerableGetEnumerator below). After this, a foreach over the
        /// instance typed as IEnumerable walks target instead.
        /// </summary>
        public ShimListLabelLocalizationHelperBase Bind(global::System.Collections.IEnumerable target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelperBase, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IEnumerable&lt;int&gt;, the element type that GetEnumerator and LCIDsGet also use.
        /// A test can pass a fixed sequence such as new[] { 7, 9 } and the instance then enumerates
        /// exactly 7 and 9.
        /// </summary>
        public ShimListLabelLocalizationHelperBase Bind(global::System.Collections.Generic.IEnumerable<int> target) {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelperBase, global::System.Collections.Generic.IEnumerable<int>>(this, target);
            return this;
        }
        public FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the object as its
                // first argument. Passing this.Instance limits the detour to the wrapped object,
                // and the empty Type array selects the parameterless Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDictionaryType> ConstructorListLabelLlDictionaryType {
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor detour is static and passes a null instance because no object
                // exists yet. The delegate receives the newly allocated object as its first
                // argument, followed by the ListLabel and LlDictionaryType arguments. The Type
                // array picks the (ListLabel, LlDictionaryType) constructor, registered through
                // the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, ".ctor", typeof(void), new System.Type[] { typeof(ListLabel), typeof(LlDictionaryType) });
            }
        }
        public FakesDelegates.Func<string, bool> ContainsString {
            [ShimMethod("Contains", 20)]
            set {
                // The method name, return type and parameter types together select the overload.
                // For example, setting ContainsString = s => s == "a" makes Contains("a") return
                // true on this instance. Contains("a", 1) is untouched, because it matches the
                // (string, int) signature of ContainsStringInt32.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, string, bool>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "Contains", typeof(bool), new System.Type[] { typeof(string) });
            }
        }
        public FakesDelegates.Func<string, int, bool> ContainsStringInt32 {
            [ShimMethod("Contains", 20)]
            set {
                // Detours only the two-argument Contains. The int reaches the delegate unchanged
                // as its second argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, string, int, bool>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "Contains", typeof(bool), new System.Type[] { typeof(string), typeof(int) });
            }
        }
        public FakesDelegates.Func<global::evrilix.Reporting.LlDictionaryType> DictionaryTypeGet {
            [ShimMethod("get_DictionaryType", 36)]
            set {
                // get_DictionaryType is registered through the non-public path, matching a getter
                // that is not public on the target. The delegate's return value becomes the
                // LlDictionaryType seen by callers of this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, LlDictionaryType>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "get_DictionaryType", typeof(LlDictionaryType), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<bool> EmptyGet {
            [ShimMethod("get_Empty", 20)]
            set {
                // Overrides the Empty getter for this instance. Code that checks Empty instead of
                // enumerating sees the delegate's value even when the enumeration shims disagree,
                // so keep the two consistent when both are set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, bool>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "get_Empty", typeof(bool), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<int>> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                // Detours the public generic GetEnumerator. The non-generic one is a separate
                // explicit member shimmed by SystemCollectionsIEnumerableGetEnumerator, so
                // enumerating through the non-generic IEnumerable is not affected by this
                // property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, System.Collections.Generic.IEnumerator<int>>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<int>), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<string, string> GetItemDisplayNameString {
            [ShimMethod("GetItemDisplayName", 20)]
            set {
                // Each GetItemDisplayName overload has its own property, because overloads are
                // told apart by parameter types. This one matches only the single-string call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, string, string>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        public FakesDelegates.Func<string, bool, string> GetItemDisplayNameStringBoolean {
            [ShimMethod("GetItemDisplayName", 20)]
            set {
                // Matches GetItemDisplayName(string, bool). A call with an extra int goes to the
                // three-parameter overload below and is unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, string, bool, string>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string), typeof(bool) });
            }
        }
        public FakesDelegates.Func<string, bool, int, string> GetItemDisplayNameStringBooleanInt32 {
            [ShimMethod("GetItemDisplayName", 20)]
            set {
                // Matches GetItemDisplayName(string, bool, int). Its delegate receives all three
                // arguments in declaration order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, string, bool, int, string>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string), typeof(bool), typeof(int) });
            }
        }
        public FakesDelegates.Func<int, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>> ItemEvrilixReportingIQueryableTranslationListgetInt32 {
            [ShimMethod("evrilix.Reporting.IQueryableTranslationList.get_Item", 36)]
            set {
                // The member name carries the interface prefix because this get_Item is an
                // explicit IQueryableTranslationList implementation. It is therefore non-public
                // and distinct from the public indexer below, even though both take an int. It
                // returns a collection of string pairs rather than a UniqueValueDictionary.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, int, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "evrilix.Reporting.IQueryableTranslationList.get_Item", typeof(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>), new System.Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int, global::evrilix.Reporting.UniqueValueDictionary<string, string>> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                // Detours the public int indexer, so instance[i] returns the delegate's
                // UniqueValueDictionary. Indexing through IQueryableTranslationList goes through
                // the explicit indexer above instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, int, UniqueValueDictionary<string, string>>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "get_Item", typeof(UniqueValueDictionary<string, string>), new System.Type[] { typeof(int) });
            }
        }
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<int>> LCIDsGet {
            [ShimMethod("get_LCIDs", 20)]
            set {
                // Overrides the LCIDs getter with any IEnumerable<int> the delegate returns. If
                // the delegate returns a lazy query, the caller re-evaluates it on each
                // enumeration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, System.Collections.Generic.IEnumerable<int>>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "get_LCIDs", typeof(System.Collections.Generic.IEnumerable<int>), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<global::evrilix.Reporting.ListLabel> ParentGet {
            [ShimMethod("get_Parent", 36)]
            set {
                // get_Parent is shimmed through the non-public path. The delegate can return any
                // ListLabel, or null, to code under test that reads the parent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, ListLabel>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "get_Parent", typeof(ListLabel), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // This is an explicit interface implementation, so the name carries the interface
                // prefix and the setter uses the non-public path. It is independent of
                // GetEnumerator, so a test that needs typed and untyped enumeration to agree must
                // set both.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListLabelLocalizationHelperBase, System.Collections.IEnumerator>(value), typeof(ListLabelLocalizationHelperBase), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Exposes the static implementation of the ShimListLabelLocalizationHelperBase type.
        ///</summary>
        public static class AllInstances {
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelLocalizationHelperBase> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    // Each setter in AllInstances passes null instead of an instance, so its
                    // detour applies to every ListLabelLocalizationHelperBase. The delegate is
                    // stored as given, without Uncurrify, because it already takes the instance as
                    // its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, string, bool> ContainsString {
                [ShimMethod("Contains", 20)]
                set {
                    // Applies to every instance at once. The delegate can inspect its first
                    // argument to behave differently per object, for example (self, s) => self ==
                    // target && s == "a".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "Contains", typeof(bool), new System.Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, string, int, bool> ContainsStringInt32 {
                [ShimMethod("Contains", 20)]
                set {
                    // Type-wide counterpart of ContainsStringInt32, selected by the (string, int)
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "Contains", typeof(bool), new System.Type[] { typeof(string), typeof(int) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.LlDictionaryType> DictionaryTypeGet {
                [ShimMethod("get_DictionaryType", 36)]
                set {
                    // The getter is non-public, so this static setter uses
                    // SetShimNonPublicInstance, like its per-instance counterpart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "get_DictionaryType", typeof(LlDictionaryType), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, bool> EmptyGet {
                [ShimMethod("get_Empty", 20)]
                set {
                    // Type-wide Empty override, so every instance reports the delegate's value,
                    // including instances created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "get_Empty", typeof(bool), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, System.Collections.Generic.IEnumerator<int>> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // Affects only the generic GetEnumerator on all instances. The non-generic one
                    // keeps its current behavior unless SystemCollectionsIEnumerableGetEnumerator
                    // is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<int>), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, string, string> GetItemDisplayNameString {
                [ShimMethod("GetItemDisplayName", 20)]
                set {
                    // Type-wide single-string overload. The delegate gets the instance, then the
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, string, bool, string> GetItemDisplayNameStringBoolean {
                [ShimMethod("GetItemDisplayName", 20)]
                set {
                    // Type-wide (string, bool) overload, kept apart from the others by its Type
                    // array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string), typeof(bool) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, string, bool, int, string> GetItemDisplayNameStringBooleanInt32 {
                [ShimMethod("GetItemDisplayName", 20)]
                set {
                    // Type-wide (string, bool, int) overload. The delegate's arguments follow the
                    // instance in declaration order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "GetItemDisplayName", typeof(string), new System.Type[] { typeof(string), typeof(bool), typeof(int) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, int, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>> ItemEvrilixReportingIQueryableTranslationListgetInt32 {
                [ShimMethod("evrilix.Reporting.IQueryableTranslationList.get_Item", 36)]
                set {
                    // Explicit IQueryableTranslationList indexer for all instances, kept apart
                    // from ItemGetInt32 by its qualified name and return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "evrilix.Reporting.IQueryableTranslationList.get_Item", typeof(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>), new System.Type[] { typeof(int) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, int, global::evrilix.Reporting.UniqueValueDictionary<string, string>> ItemGetInt32 {
                [ShimMethod("get_Item", 20)]
                set {
                    // Public indexer for all instances. The delegate gets the instance and the
                    // index, for example (self, i) => dictionaries[i].
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "get_Item", typeof(UniqueValueDictionary<string, string>), new System.Type[] { typeof(int) });
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, System.Collections.Generic.IEnumerable<int>> LCIDsGet {
                [ShimMethod("get_LCIDs", 20)]
                set {
                    // The LCIDs getter for every instance returns whatever sequence the delegate
                    // builds for that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "get_LCIDs", typeof(System.Collections.Generic.IEnumerable<int>), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, global::evrilix.Reporting.ListLabel> ParentGet {
                [ShimMethod("get_Parent", 36)]
                set {
                    // Non-public Parent getter for all instances, registered through the
                    // non-public path like the per-instance ParentGet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "get_Parent", typeof(ListLabel), new System.Type[0]);
                }
            }
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelLocalizationHelperBase, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // Non-generic enumeration for all instances. Set it together with the
                    // AllInstances GetEnumerator when both kinds of enumeration must agree.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelLocalizationHelperBase), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
        }
    }
}
