/*
 * Lets Microsoft Fakes tests replace members of evrilix.Reporting.JsonData with delegates; the
 * library honors these replacements only inside a ShimsContext. Each write-only property hands its
 * delegate to ShimRuntime together with the member's name, return type and parameter types.
 * Properties set on a ShimJsonData object reach only its Instance, with Uncurrify adapting the
 * delegate so it receives that object first. Constructor and operator properties and the
 * AllInstances members reach every JsonData. Behavior and the BehaveAs methods decide what members
 * without a delegate do, and the Bind overloads route one interface of the instance to another
 * object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties the class to JsonData. DebuggerNonUserCode lets the debugger step
    /// over these members under Just My Code, and DebuggerDisplay shows the fixed text in the
    /// attribute instead of evaluating the object. The class declares no fields of its own.
    /// Deriving from ShimBase supplies the Instance property that every non-static setter in the
    /// outer class passes to ShimRuntime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.JsonData))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"JsonData\"")]
    public class ShimJsonData : ShimBase<global::evrilix.Reporting.JsonData>
    {
        /// <summary>
        /// Takes no JsonData and leaves it to the ShimBase parameterless constructor to supply the
        /// object that Instance returns. Delegates set through this shim then reach only that
        /// object, not JsonData objects that the code under test creates for itself.
        /// </summary>
        public ShimJsonData()
        {
        }

        /// <summary>
        /// Wraps an existing JsonData, so delegates set on this shim apply to that one object. A
        /// test can therefore shim one of two objects and compare how the two behave. The object
        /// goes to ShimBase, which exposes it as Instance.
        /// </summary>
        public ShimJsonData(global::evrilix.Reporting.JsonData instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the public Add(object) that returns int, for this Instance only. The delegate
        /// leaves out the receiver, so Uncurrify turns a Func&lt;object,int&gt; into one that takes
        /// the JsonData first. Example: setting o =&gt; 0 makes data.Add(x) return 0 on Instance,
        /// while other JsonData objects keep their real Add.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,int> AddObject
        {
            // The attribute's second argument is 20 on every public instance setter in this class,
            // 36 on every non-public one and 24 on the static operators. In each case it matches
            // the kind of ShimRuntime call that the setter body makes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // ShimRuntime finds the method by name, return type and parameter types together.
                // Here the Type array holding only Object picks Add(object). The explicit
                // IList.Add has the same signature but is stored under a dotted, non-public name
                // and has its own property further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Int32>(), typeof(global::evrilix.Reporting.JsonData), Instance, "Add", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Static, so it changes behavior for the whole JsonData type rather than for this shim's
        /// Instance. It only forwards ShimBehaviors.CurrentProxy to the Behavior setter, so calling
        /// it is the same as assigning that value to Behavior directly.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes JsonData members without a delegate throw instead of running their own code. This
        /// shows up any member a test reaches without having shimmed it. Like BehaveAsCurrent, it
        /// goes through Behavior and so acts on the type, not on one object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static. AttachToType receives the JsonData type rather than Instance, so
        /// the chosen behavior covers every JsonData object, including ones the test never wrapped
        /// in a ShimJsonData.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.JsonData), value);
            }
        }
        /// <summary>
        /// Routes the IOrderedDictionary members of Instance to target through ShimRuntime.Bind. A
        /// real ordered dictionary can then answer them, instead of the test setting each explicit
        /// IOrderedDictionary property one by one. It returns this so binds can be chained, e.g.
        /// shim.Bind(dict).Bind(list).
        /// </summary>
        public ShimJsonData Bind(global::System.Collections.Specialized.IOrderedDictionary target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // instance's existing delegates as they were.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. Only the interface argument changes from one Bind overload
            // to the next.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.Collections.Specialized.IOrderedDictionary>(this,target);
            return this;
        }
        /// <summary>
        /// Binds IEquatable&lt;JsonData&gt;. Its Equals(JsonData) is the same public method that
        /// EqualsJsonData replaces, so both paths act on the same call for this Instance.
        /// </summary>
        public ShimJsonData Bind(global::System.IEquatable<global::evrilix.Reporting.JsonData> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.IEquatable<global::evrilix.Reporting.JsonData>>(this,target);
            return this;
        }
        /// <summary>
        /// Routes ICollection's Count, SyncRoot, IsSynchronized and CopyTo. JsonData implements
        /// these explicitly, as the properties below show, so a real collection passed here answers
        /// them whenever Instance is used through an ICollection reference.
        /// </summary>
        public ShimJsonData Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.Collections.ICollection>(this,target);
            return this;
        }
        /// <summary>
        /// Routes the non-generic IDictionary members (indexer, Keys, Values, Add, Remove,
        /// Contains, Clear, GetEnumerator, IsFixedSize and IsReadOnly) to target, for Instance
        /// only. As in every overload, the null check runs first.
        /// </summary>
        public ShimJsonData Bind(global::System.Collections.IDictionary target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.Collections.IDictionary>(this,target);
            return this;
        }
        /// <summary>
        /// Routes only GetEnumerator. Binding a List&lt;object&gt; here lets a foreach over an
        /// IEnumerable reference to Instance walk that list's items.
        /// </summary>
        public ShimJsonData Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.Collections.IEnumerable>(this,target);
            return this;
        }
        /// <summary>
        /// Routes the IList members; their explicit versions appear below as the
        /// SystemCollectionsIList properties. Combined with Bind(IDictionary), this lets a test
        /// back index-based access and key-based access with two separate collections.
        /// </summary>
        public ShimJsonData Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.JsonData, ShimJsonData, global::System.Collections.IList>(this,target);
            return this;
        }
        /// <summary>
        /// Replaces only the public parameterless Clear. Calls made through an IDictionary or IList
        /// reference enter the explicit Clear implementations, which have their own properties, so
        /// each entry point must be replaced on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // An empty Type array selects the parameterless overload. Uncurrify turns the
                // test's Action into an Action<JsonData> that takes the receiver and then calls
                // the test's Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static, because a constructor cannot be tied to an object that does not exist yet. The
        /// delegate receives the JsonData being built, so while it is set, new JsonData() runs the
        /// delegate and the test decides how that object gets filled in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the delegate already takes the JsonData as its first
                // parameter. Passing null instead of Instance means the replacement covers every
                // parameterless construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the constructor whose parameter list is exactly {Boolean}. For new
        /// JsonData(true), the delegate gets the new object and true.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.Boolean> ConstructorBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Gets the new JsonData and the double; for example, new JsonData(2.5) hands 2.5 to the
        /// delegate. All the .ctor properties share the name, the void return type and the null
        /// instance, so the Type array is the only thing that tells this one apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.Double> ConstructorDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.Double)});
            }
        }
        /// <summary>
        /// Reached by calls compiled against .ctor(int): new JsonData(42) passes 42 here. The same
        /// value written as 42L is compiled against the Int64 constructor and reaches
        /// ConstructorInt64 instead.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.Int32> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Needed in addition to ConstructorInt32, because a registration for one parameter type
        /// does not match a constructor whose parameter list is different.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.Int64> ConstructorInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.Int64)});
            }
        }
        /// <summary>
        /// Reached by calls compiled against .ctor(object), for example an argument whose static
        /// type is object, such as a boxed int held in an object variable.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.Object> ConstructorObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Takes the new object and the string; new JsonData("x") passes "x". Its parameter list
        /// {String} keeps it apart from ConstructorObject, even though a string is also an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData,global::System.String> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, ".ctor", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Replaces ContainsKey(string) for this Instance. For example, k =&gt; k == "id" makes
        /// only the "id" key appear present, which steers code that checks keys before reading them
        /// without filling the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.Boolean> ContainsKeyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.String, global::System.Boolean>(), typeof(global::evrilix.Reporting.JsonData), Instance, "ContainsKey", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Property getters are replaced through their accessor method name, here get_Count.
        /// Setting () =&gt; 3 makes data.Count return 3 on Instance. A read through an ICollection
        /// reference enters the explicit accessor instead, which the next property replaces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_Count", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>
        /// The explicit ICollection.Count lives under a dotted, non-public name, so it goes through
        /// SetShimNonPublicInstance. For data.Count and ((ICollection)data).Count to agree, set
        /// both this property and CountGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.ICollection.get_Count", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>
        /// EnsureCollection, EnsureDictionary and EnsureList are non-public instance methods with
        /// plain names, reached the same way as the explicit members. Each returns the interface
        /// named in its signature, so a delegate can hand back any collection of that interface,
        /// e.g. a new ArrayList here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> EnsureCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCollection", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, System.Collections.ICollection>(), typeof(global::evrilix.Reporting.JsonData), Instance, "EnsureCollection", typeof(global::System.Collections.ICollection), new System.Type[0]);
            }
        }
        /// <summary>
        /// Returns IDictionary. A delegate returning a prepared Hashtable takes the place of
        /// whatever the real method would hand back for this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> EnsureDictionary
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureDictionary", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, System.Collections.IDictionary>(), typeof(global::evrilix.Reporting.JsonData), Instance, "EnsureDictionary", typeof(global::System.Collections.IDictionary), new System.Type[0]);
            }
        }
        /// <summary>
        /// Same pattern for IList. The empty Type array means the parameterless EnsureList is the
        /// method replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> EnsureList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureList", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, System.Collections.IList>(), typeof(global::evrilix.Reporting.JsonData), Instance, "EnsureList", typeof(global::System.Collections.IList), new System.Type[0]);
            }
        }
        /// <summary>
        /// Matches only the Equals overload whose parameter is JsonData; Equals(object) has a
        /// different parameter list and is not caught by this registration. Example: other =&gt;
        /// true makes data.Equals(anyJsonData) report true on this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.Boolean> EqualsJsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonData, global::System.Boolean>(), typeof(global::evrilix.Reporting.JsonData), Instance, "Equals", typeof(global::System.Boolean), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// Conversion operators are static, so no Instance is passed and the replacement covers
        /// every cast in the program. With this set, (bool)data calls the delegate with data and
        /// returns its result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.Boolean> ExplicitOpJsonDataBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                // All five op_Explicit overloads take a single JsonData and share one name. The
                // return type typeof(Boolean) is therefore what picks this one, and the other
                // explicit-operator properties differ only in that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Explicit", typeof(global::System.Boolean), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// (double)data reaches this delegate; for example, d =&gt; 1.5 makes every such cast yield
        /// 1.5, whatever the JsonData holds.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.Double> ExplicitOpJsonDataDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Explicit", typeof(global::System.Double), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// (int)data reaches this delegate. It can return a fixed number, such as 0, so that code
        /// reading integers from JSON sees that value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.Int32> ExplicitOpJsonDataInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Explicit", typeof(global::System.Int32), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// (long)data is compiled against the op_Explicit that returns Int64, and the lookup
        /// matches that return type, so this replacement does not cover (int) casts.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.Int64> ExplicitOpJsonDataInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Explicit", typeof(global::System.Int64), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// (string)data reaches this delegate; for example, d =&gt; "stub" fixes the text that
        /// every such cast yields.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData,global::System.String> ExplicitOpJsonDataString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Explicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Explicit", typeof(global::System.String), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// Replaces GetJsonType for this Instance. Because the real method no longer runs, a test
        /// that calls SetJsonType on the same object still reads whatever this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonType> GetJsonType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJsonType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonType>(), typeof(global::evrilix.Reporting.JsonData), Instance, "GetJsonType", typeof(global::evrilix.Reporting.JsonType), new System.Type[0]);
            }
        }
        /// <summary>
        /// JsonData d = true; compiles to op_Implicit(bool), so the delegate gets true, and the
        /// JsonData it returns is what d receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean,global::evrilix.Reporting.JsonData> ImplicitOpBooleanJsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set
            {
                // Each op_Implicit overload returns JsonData, so here the parameter type is what
                // tells the five apart. This is the reverse of the explicit operators above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Implicit", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Double source: JsonData d = 0.5; runs this delegate with 0.5.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double,global::evrilix.Reporting.JsonData> ImplicitOpDoubleJsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Implicit", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Double)});
            }
        }
        /// <summary>
        /// Int32 source: the literal in JsonData d = 7; is an int, so this overload runs, while 7L
        /// goes to ImplicitOpInt64JsonData.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::evrilix.Reporting.JsonData> ImplicitOpInt32JsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Implicit", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Int64 source, also reached when a long variable is assigned, e.g. long n = 5; JsonData d
        /// = n;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64,global::evrilix.Reporting.JsonData> ImplicitOpInt64JsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Implicit", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Int64)});
            }
        }
        /// <summary>
        /// String source: JsonData d = "a"; passes "a" here. A delegate that returns one fixed
        /// JsonData makes every such assignment share that single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::evrilix.Reporting.JsonData> ImplicitOpStringJsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.JsonData), "op_Implicit", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>
        /// IJsonWrapper.IsArray is implemented explicitly, so ((IJsonWrapper)data).IsArray enters
        /// this accessor. The public IsArray has its own property, and each must be set if code
        /// reads both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsArrayEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsArray", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsArray", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public get_IsArray: () =&gt; true makes data.IsArray true on this Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsArrayGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsArray", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsArray", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsBoolean accessor. Code that holds the object as IJsonWrapper
        /// reads this one, not IsBooleanGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBooleanEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsBoolean", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsBoolean", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsBoolean getter; for example, () =&gt; false hides a boolean value from checks
        /// that test IsBoolean first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBooleanGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBoolean", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsBoolean", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsDouble. Explicit implementations are private members under their
        /// dotted name, which is why the non-public call is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDoubleEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsDouble", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsDouble", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsDouble. Setting only this leaves the IJsonWrapper path running the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDoubleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDouble", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsDouble", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// IDictionary and IList both declare IsFixedSize, so JsonData has two separate explicit
        /// accessors, told apart by their interface prefix. This one answers
        /// ((IDictionary)data).IsFixedSize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIDictionaryget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsFixedSize", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.get_IsFixedSize", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// The IList counterpart, read by ((IList)data).IsFixedSize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsInt accessor, reached only through an IJsonWrapper reference to
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsIntEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsInt", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsInt", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsInt. Combining () =&gt; true with ExplicitOpJsonDataInt32 lets a test present a
        /// value as an integer without constructing one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsIntGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsInt", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsLong accessor for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLongEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsLong", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsLong", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsLong getter for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLongGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLong", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsLong", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsObject accessor for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsObjectEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsObject", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsObject", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsObject. Setting it true alongside KeysGet and ItemGetString presents a JSON
        /// object whose answers all come from delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsObjectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsObject", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// IsReadOnly through IDictionary. Like IsFixedSize it has an IList twin, and each
        /// interface reaches only its own accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIDictionaryget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsReadOnly", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.get_IsReadOnly", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// IsReadOnly through an IList reference to Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.IsString accessor for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStringEvrilixReportingIJsonWrapperget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsString", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.get_IsString", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public IsString getter for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStringGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_IsString", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// ICollection.IsSynchronized, reachable only through an ICollection reference. A delegate
        /// returning true changes what callers see when they test it before locking on SyncRoot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Indexer getters share the accessor name get_Item and the return type JsonData. The Type
        /// array {Int32} is what ties this property to data[0], and ItemGetString to data["key"].
        /// Example: i =&gt; null makes every numeric index on Instance read null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,global::evrilix.Reporting.JsonData> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_Item", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// String-key indexer read: data["name"] calls the delegate with "name". Reads through an
        /// IDictionary reference use the object-keyed explicit indexer instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::evrilix.Reporting.JsonData> ItemGetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.String, global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_Item", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>
        /// The indexer setter takes the index and the value and returns void. data[2] = x calls the
        /// delegate with 2 and x, and after Uncurrify the receiver comes first, giving (JsonData,
        /// int, JsonData).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,global::evrilix.Reporting.JsonData> ItemSetInt32JsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// String-key indexer write: data["k"] = v hands "k" and v to the delegate, so a test can
        /// record assignments instead of storing them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String,global::evrilix.Reporting.JsonData> ItemSetStringJsonData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.String, global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "set_Item", typeof(void), new System.Type[] {typeof(global::System.String), typeof(global::evrilix.Reporting.JsonData)});
            }
        }
        /// <summary>
        /// Object-keyed read through IDictionary. Keys arrive as object, so a delegate comparing
        /// against a string has to cast or call Equals.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Object> ItemSystemCollectionsIDictionarygetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Object-keyed write through IDictionary, separate from ItemSetStringJsonData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.Object> ItemSystemCollectionsIDictionarysetObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.set_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.set_Item", typeof(void), new System.Type[] {typeof(global::System.Object), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Position read through IList. It returns object rather than JsonData, following the IList
        /// signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,global::System.Object> ItemSystemCollectionsIListgetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Position write through an IList reference to Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,global::System.Object> ItemSystemCollectionsIListsetInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IOrderedDictionary also declares an int indexer. It is a separate explicit member from
        /// the IList one, even though both take Int32 and return object, and only the dotted names
        /// keep them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,global::System.Object> ItemSystemCollectionsSpecializedIOrderedDictionarygetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.get_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.Specialized.IOrderedDictionary.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// IOrderedDictionary int indexer write for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,global::System.Object> ItemSystemCollectionsSpecializedIOrderedDictionarysetInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.set_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.Specialized.IOrderedDictionary.set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Public Keys returns ICollection&lt;string&gt;. A delegate returning new
        /// List&lt;string&gt; { "a", "b" } makes code that enumerates data.Keys see those two
        /// names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<string>> KeysGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, System.Collections.Generic.ICollection<string>>(), typeof(global::evrilix.Reporting.JsonData), Instance, "get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new System.Type[0]);
            }
        }
        /// <summary>
        /// Non-generic Keys through IDictionary, typed as ICollection. Explicit and public members
        /// are registered under different names, so this is separate from KeysGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> KeysSystemCollectionsIDictionaryget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Keys", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, System.Collections.ICollection>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.get_Keys", typeof(global::System.Collections.ICollection), new System.Type[0]);
            }
        }
        /// <summary>
        /// Public Remove(object) returning bool. IDictionary.Remove and IList.Remove return void,
        /// are explicit, and have their own properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Boolean> RemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Boolean>(), typeof(global::evrilix.Reporting.JsonData), Instance, "Remove", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Replaces SetJsonType(JsonType). A delegate that does nothing leaves Instance's type as
        /// it was, since the real method does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonType> SetJsonTypeJsonType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetJsonType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, JsonType>(), typeof(global::evrilix.Reporting.JsonData), Instance, "SetJsonType", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonType)});
            }
        }
        /// <summary>
        /// SyncRoot through ICollection. A delegate can return an object the test holds, so code
        /// that locks on SyncRoot locks on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object), new System.Type[0]);
            }
        }
        /// <summary>
        /// CopyTo(Array, int) through ICollection. The delegate receives the destination array and
        /// the start index, e.g. (arr, 0) when copying into the first slot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array,global::System.Int32> SystemCollectionsICollectionCopyToArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Array, global::System.Int32>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {typeof(global::System.Array), typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// IDictionary.Add(object, object) returns void, unlike the public Add(object) and
        /// IList.Add, which return int. Both its return type and its parameter list keep it
        /// separate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.Object> SystemCollectionsIDictionaryAddObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Add", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.Add", typeof(void), new System.Type[] {typeof(global::System.Object), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Clear as reached through an IDictionary reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIDictionaryClear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Clear", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.Clear", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Contains(object) through IDictionary. IList.Contains has the same signature and is kept
        /// apart only by the interface prefix in its name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Boolean> SystemCollectionsIDictionaryContainsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Contains", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Boolean>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.Contains", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// GetEnumerator through IDictionary, returning IDictionaryEnumerator. The
        /// IOrderedDictionary version returns the same type and is a separate member further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Collections.IDictionaryEnumerator>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new System.Type[0]);
            }
        }
        /// <summary>
        /// IDictionary.Remove(object), returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SystemCollectionsIDictionaryRemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Remove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.Remove", typeof(void), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IEnumerable.GetEnumerator. A foreach over an IEnumerable reference to Instance takes its
        /// items from the enumerator this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Collections.IEnumerator>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        /// <summary>
        /// IList.Add(object) returning int. It has the same signature as the public Add but is a
        /// different member, so AddObject does not cover it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Int32> SystemCollectionsIListAddObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Int32>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.Add", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Clear as reached through an IList reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIListClear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Clear", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.Clear", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// IList.Contains(object) for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Boolean> SystemCollectionsIListContainsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Boolean>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.Contains", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IList.IndexOf(object). A delegate returning -1 makes every lookup through IList on
        /// Instance report the item as missing, following the IList convention.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Int32> SystemCollectionsIListIndexOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::System.Int32>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.IndexOf", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IList.Insert(int, object). The index comes first, in the same order as the Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,global::System.Object> SystemCollectionsIListInsertInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.Insert", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IList.RemoveAt(int). It has an IOrderedDictionary twin with the same signature further
        /// down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.RemoveAt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// IList.Remove(object), returning void. It differs from the public Remove in its return
        /// type and its explicit name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SystemCollectionsIListRemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IList.Remove", typeof(void), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IOrderedDictionary.GetEnumerator returns IDictionaryEnumerator, like the IDictionary
        /// one. If code may enumerate through either interface, both need a delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsSpecializedIOrderedDictionaryGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Collections.IDictionaryEnumerator>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.Specialized.IOrderedDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new System.Type[0]);
            }
        }
        /// <summary>
        /// IOrderedDictionary.Insert(int, object, object) takes position, key and value. After
        /// Uncurrify the delegate shape becomes (JsonData, int, object, object).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,global::System.Object,global::System.Object> SystemCollectionsSpecializedIOrderedDictionaryInsertInt32ObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.Insert", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int, global::System.Object, global::System.Object>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.Specialized.IOrderedDictionary.Insert", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// IOrderedDictionary.RemoveAt(int) for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsSpecializedIOrderedDictionaryRemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.RemoveAt", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.Specialized.IOrderedDictionary.RemoveAt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Parameterless ToJson returning string. ToJsonJsonWriter shares the name but takes a
        /// JsonWriter and returns void, so the empty Type array and the String return type select
        /// this one. Example: () =&gt; "{}" makes data.ToJson() yield that text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToJson
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJson", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.String>(), typeof(global::evrilix.Reporting.JsonData), Instance, "ToJson", typeof(global::System.String), new System.Type[0]);
            }
        }
        /// <summary>
        /// ToJsonData(object) is a non-public instance method returning JsonData. Replacing it lets
        /// a test control what that conversion produces for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::evrilix.Reporting.JsonData> ToJsonDataObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJsonData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Object, global::evrilix.Reporting.JsonData>(), typeof(global::evrilix.Reporting.JsonData), Instance, "ToJsonData", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// ToJson(JsonWriter). The delegate receives the writer, so a test can write fixed output
        /// into it or keep the writer for later checks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> ToJsonJsonWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJson", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonWriter>(), typeof(global::evrilix.Reporting.JsonData), Instance, "ToJson", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonWriter)});
            }
        }
        /// <summary>
        /// ToString with no parameters; for example, () =&gt; "shim" changes what data.ToString()
        /// returns on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, string>(), typeof(global::evrilix.Reporting.JsonData), Instance, "ToString", typeof(global::System.String), new System.Type[0]);
            }
        }
        /// <summary>
        /// Values through IDictionary, typed as a non-generic ICollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesSystemCollectionsIDictionaryget
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Values", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::System.Collections.ICollection>(), typeof(global::evrilix.Reporting.JsonData), Instance, "System.Collections.IDictionary.get_Values", typeof(global::System.Collections.ICollection), new System.Type[0]);
            }
        }
        /// <summary>
        /// IJsonWrapper.GetBoolean is explicit: () =&gt; true makes
        /// ((IJsonWrapper)data).GetBoolean() return true for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evrilixReportingIJsonWrapperGetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetBoolean", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.GetBoolean", typeof(global::System.Boolean), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.GetDouble, reached only through the interface.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> evrilixReportingIJsonWrapperGetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetDouble", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, double>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.GetDouble", typeof(global::System.Double), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit GetInt; for example, () =&gt; 7 returns 7 on the interface path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> evrilixReportingIJsonWrapperGetInt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetInt", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.GetInt", typeof(global::System.Int32), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.GetLong for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> evrilixReportingIJsonWrapperGetLong
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetLong", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, long>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.GetLong", typeof(global::System.Int64), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.GetString for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evrilixReportingIJsonWrapperGetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetString", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, string>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.GetString", typeof(global::System.String), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit SetBoolean(bool). After Uncurrify the shape is (JsonData, bool), and a delegate
        /// that does nothing keeps the stored value unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evrilixReportingIJsonWrapperSetBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetBoolean", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, bool>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.SetBoolean", typeof(void), new System.Type[] {typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.SetDouble(double) for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> evrilixReportingIJsonWrapperSetDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetDouble", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, double>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.SetDouble", typeof(void), new System.Type[] {typeof(global::System.Double)});
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.SetInt(int) for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> evrilixReportingIJsonWrapperSetIntInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetInt", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, int>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.SetInt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.SetLong(long) for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> evrilixReportingIJsonWrapperSetLongInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetLong", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, long>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.SetLong", typeof(void), new System.Type[] {typeof(global::System.Int64)});
            }
        }
        /// <summary>
        /// Explicit SetString(string). The delegate can capture whatever string a caller assigns
        /// through the interface.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evrilixReportingIJsonWrapperSetStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetString", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, string>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.SetString", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.ToJson() returning string, separate from the public ToJson()
        /// replaced by ToJson.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evrilixReportingIJsonWrapperToJson
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.ToJson", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, string>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.ToJson", typeof(global::System.String), new System.Type[0]);
            }
        }
        /// <summary>
        /// Explicit IJsonWrapper.ToJson(JsonWriter), the interface twin of ToJsonJsonWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> evrilixReportingIJsonWrapperToJsonJsonWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.ToJson", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonWriter>(), typeof(global::evrilix.Reporting.JsonData), Instance, "evrilix.Reporting.IJsonWrapper.ToJson", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonWriter)});
            }
        }

        /// <summary>
        /// Static mirror of the instance properties that applies each delegate to every JsonData
        /// object. The delegates list the JsonData receiver as their first parameter, so no
        /// Uncurrify is needed and null takes the place of Instance. Example: AllInstances.CountGet
        /// = d =&gt; 0 makes Count read 0 on any object, with d telling the delegate which object
        /// was asked.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate shape is (JsonData, object, int): receiver, item and returned index.
            /// (d, o) =&gt; 0 makes Add report 0 on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Object,global::System.Int32> AddObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "Add", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// Clear on every object. The delegate learns which object was cleared, so a test can
            /// record the calls, e.g. in a list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// (d, key) =&gt; key == "id" makes every object claim only the "id" key.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.String,global::System.Boolean> ContainsKeyString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "ContainsKey", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Public Count for all objects. The receiver lets one delegate answer differently per
            /// object, e.g. d =&gt; d == first ? 1 : 0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_Count", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit ICollection.Count for all objects, registered as non-public like its
            /// instance counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, int> CountSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_Count", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.ICollection.get_Count", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>
            /// EnsureCollection for every object; the delegate receives the object it is asked for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.ICollection> EnsureCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCollection", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "EnsureCollection", typeof(global::System.Collections.ICollection), new System.Type[0]);
                }
            }
            /// <summary>
            /// EnsureDictionary for every object. Returning a new dictionary per call gives each
            /// caller its own, while returning one shared dictionary makes all objects hand back
            /// the same one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.IDictionary> EnsureDictionary
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureDictionary", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "EnsureDictionary", typeof(global::System.Collections.IDictionary), new System.Type[0]);
                }
            }
            /// <summary>
            /// EnsureList for every object, with the same choice between a new and a shared list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.IList> EnsureList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureList", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "EnsureList", typeof(global::System.Collections.IList), new System.Type[0]);
                }
            }
            /// <summary>
            /// Equals(JsonData) for every object; (a, b) =&gt; ReferenceEquals(a, b) reduces
            /// equality to identity.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonData,global::System.Boolean> EqualsJsonData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "Equals", typeof(global::System.Boolean), new System.Type[] {typeof(global::evrilix.Reporting.JsonData)});
                }
            }
            /// <summary>
            /// GetJsonType for every object. A delegate can switch on d to report a different type
            /// per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonType> GetJsonType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJsonType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "GetJsonType", typeof(global::evrilix.Reporting.JsonType), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsArray across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsArrayEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsArray", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsArray", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsArray across all objects; d =&gt; false hides array status everywhere.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsArrayGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsArray", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsArray", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsBoolean across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsBooleanEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsBoolean", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsBoolean", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsBoolean across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsBooleanGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBoolean", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsBoolean", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsDouble across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsDoubleEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsDouble", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsDouble", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsDouble across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsDoubleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDouble", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsDouble", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// IDictionary.IsFixedSize for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsFixedSizeSystemCollectionsIDictionaryget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsFixedSize", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.get_IsFixedSize", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// IList.IsFixedSize for every object, separate from the IDictionary one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsFixedSizeSystemCollectionsIListget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.get_IsFixedSize", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsInt across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsIntEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsInt", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsInt", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsInt across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsIntGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsInt", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsLong across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsLongEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsLong", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsLong", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsLong across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsLongGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLong", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsLong", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsObject across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsObjectEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsObject", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsObject", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsObject across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsObjectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsObject", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// IDictionary.IsReadOnly for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsReadOnlySystemCollectionsIDictionaryget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsReadOnly", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.get_IsReadOnly", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// IList.IsReadOnly for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsReadOnlySystemCollectionsIListget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.get_IsReadOnly", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.IsString across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsStringEvrilixReportingIJsonWrapperget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.get_IsString", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.get_IsString", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public IsString across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsStringGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_IsString", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// ICollection.IsSynchronized for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.ICollection.get_IsSynchronized", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// (d, i) =&gt; ... receives the object and the index. The Int32 entry in the Type
            /// array keeps it apart from the string indexer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, int,global::evrilix.Reporting.JsonData> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_Item", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// String-key indexer read on every object, e.g. (d, k) =&gt; null makes every lookup
            /// by name come back null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.String,global::evrilix.Reporting.JsonData> ItemGetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_Item", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Int indexer write on every object, with the shape (receiver, index, value).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int,global::evrilix.Reporting.JsonData> ItemSetInt32JsonData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::evrilix.Reporting.JsonData)});
                }
            }
            /// <summary>
            /// String-key indexer write on every object, with the shape (receiver, key, value).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.String,global::evrilix.Reporting.JsonData> ItemSetStringJsonData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "set_Item", typeof(void), new System.Type[] {typeof(global::System.String), typeof(global::evrilix.Reporting.JsonData)});
                }
            }
            /// <summary>
            /// Object-keyed IDictionary read for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,object> ItemSystemCollectionsIDictionarygetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// Object-keyed IDictionary write for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, object,object> ItemSystemCollectionsIDictionarysetObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.set_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.set_Item", typeof(void), new System.Type[] {typeof(global::System.Object), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IList position read for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, int,global::System.Object> ItemSystemCollectionsIListgetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// IList position write for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int,global::System.Object> ItemSystemCollectionsIListsetInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IOrderedDictionary int indexer read for all objects, separate from the IList one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, int,global::System.Object> ItemSystemCollectionsSpecializedIOrderedDictionarygetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.get_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.Specialized.IOrderedDictionary.get_Item", typeof(global::System.Object), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// IOrderedDictionary int indexer write for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int,global::System.Object> ItemSystemCollectionsSpecializedIOrderedDictionarysetInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.set_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.Specialized.IOrderedDictionary.set_Item", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// Public Keys for every object; the generic ICollection&lt;string&gt; return type must
            /// match the Type passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.Generic.ICollection<global::System.String>> KeysGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new System.Type[0]);
                }
            }
            /// <summary>
            /// Non-generic IDictionary.Keys for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.ICollection> KeysSystemCollectionsIDictionaryget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Keys", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.get_Keys", typeof(global::System.Collections.ICollection), new System.Type[0]);
                }
            }
            /// <summary>
            /// Public Remove(object) returning bool, for all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::System.Boolean> RemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "Remove", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// SetJsonType for every object; (d, t) =&gt; { } lets no object change its type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, JsonType> SetJsonTypeJsonType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetJsonType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "SetJsonType", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonType)});
                }
            }
            /// <summary>
            /// ICollection.SyncRoot for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object> SyncRootSystemCollectionsICollectionget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.ICollection.get_SyncRoot", typeof(global::System.Object), new System.Type[0]);
                }
            }
            /// <summary>
            /// ICollection.CopyTo for every object: (receiver, array, start index).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.Array,global::System.Int32> SystemCollectionsICollectionCopyToArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {typeof(global::System.Array), typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// IDictionary.Add(object, object) for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, object,object> SystemCollectionsIDictionaryAddObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Add", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.Add", typeof(void), new System.Type[] {typeof(global::System.Object), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IDictionary.Clear for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData> SystemCollectionsIDictionaryClear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Clear", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.Clear", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// IDictionary.Contains for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::System.Boolean> SystemCollectionsIDictionaryContainsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Contains", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.Contains", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IDictionary.GetEnumerator for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new System.Type[0]);
                }
            }
            /// <summary>
            /// IDictionary.Remove for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, object> SystemCollectionsIDictionaryRemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Remove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.Remove", typeof(void), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IEnumerable.GetEnumerator for every object, so every foreach through that interface
            /// uses the returned enumerator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            /// <summary>
            /// IList.Add for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::System.Int32> SystemCollectionsIListAddObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.Add", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IList.Clear for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData> SystemCollectionsIListClear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Clear", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.Clear", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// IList.Contains for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::System.Boolean> SystemCollectionsIListContainsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.Contains", typeof(global::System.Boolean), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IList.IndexOf for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::System.Int32> SystemCollectionsIListIndexOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.IndexOf", typeof(global::System.Int32), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IList.Insert for every object: (receiver, index, item).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int,object> SystemCollectionsIListInsertInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.Insert", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IList.RemoveAt for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int> SystemCollectionsIListRemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.RemoveAt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// IList.Remove for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, object> SystemCollectionsIListRemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IList.Remove", typeof(void), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IOrderedDictionary.GetEnumerator for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.IDictionaryEnumerator> SystemCollectionsSpecializedIOrderedDictionaryGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.Specialized.IOrderedDictionary.GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator), new System.Type[0]);
                }
            }
            /// <summary>
            /// IOrderedDictionary.Insert for every object: (receiver, index, key, value).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int,object,object> SystemCollectionsSpecializedIOrderedDictionaryInsertInt32ObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.Insert", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.Specialized.IOrderedDictionary.Insert", typeof(void), new System.Type[] {typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// IOrderedDictionary.RemoveAt for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, int> SystemCollectionsSpecializedIOrderedDictionaryRemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Specialized.IOrderedDictionary.RemoveAt", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.Specialized.IOrderedDictionary.RemoveAt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Parameterless public ToJson for every object; d =&gt; "{}" makes every object
            /// serialize to that text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.String> ToJson
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJson", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "ToJson", typeof(global::System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// Non-public ToJsonData(object) for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, object,global::evrilix.Reporting.JsonData> ToJsonDataObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJsonData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "ToJsonData", typeof(global::evrilix.Reporting.JsonData), new System.Type[] {typeof(global::System.Object)});
                }
            }
            /// <summary>
            /// ToJson(JsonWriter) for every object: (receiver, writer).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonWriter> ToJsonJsonWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJson", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "ToJson", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonWriter)});
                }
            }
            /// <summary>
            /// Named ToString01 here, but it still registers under the method name ToString with no
            /// parameters. Only the property name differs from the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "ToString", typeof(global::System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// IDictionary.Values for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, System.Collections.ICollection> ValuesSystemCollectionsIDictionaryget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Values", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "System.Collections.IDictionary.get_Values", typeof(global::System.Collections.ICollection), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.GetBoolean across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Boolean> evrilixReportingIJsonWrapperGetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetBoolean", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.GetBoolean", typeof(global::System.Boolean), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.GetDouble across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Double> evrilixReportingIJsonWrapperGetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetDouble", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.GetDouble", typeof(global::System.Double), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.GetInt across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Int32> evrilixReportingIJsonWrapperGetInt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetInt", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.GetInt", typeof(global::System.Int32), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.GetLong across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.Int64> evrilixReportingIJsonWrapperGetLong
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetLong", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.GetLong", typeof(global::System.Int64), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.GetString across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, global::System.String> evrilixReportingIJsonWrapperGetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.GetString", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.GetString", typeof(global::System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.SetBoolean across all objects: (receiver, value).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.Boolean> evrilixReportingIJsonWrapperSetBooleanBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetBoolean", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.SetBoolean", typeof(void), new System.Type[] {typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.SetDouble across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.Double> evrilixReportingIJsonWrapperSetDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetDouble", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.SetDouble", typeof(void), new System.Type[] {typeof(global::System.Double)});
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.SetInt across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.Int32> evrilixReportingIJsonWrapperSetIntInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetInt", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.SetInt", typeof(void), new System.Type[] {typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.SetLong across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.Int64> evrilixReportingIJsonWrapperSetLongInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetLong", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.SetLong", typeof(void), new System.Type[] {typeof(global::System.Int64)});
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.SetString across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::System.String> evrilixReportingIJsonWrapperSetStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.SetString", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.SetString", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.ToJson() for every object, separate from the public ToJson.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonData, string> evrilixReportingIJsonWrapperToJson
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.ToJson", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.ToJson", typeof(global::System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// Explicit IJsonWrapper.ToJson(JsonWriter) for every object. It shares its dotted name
            /// with the previous property and is told apart by the JsonWriter parameter and the
            /// void return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonData, global::evrilix.Reporting.JsonWriter> evrilixReportingIJsonWrapperToJsonJsonWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IJsonWrapper.ToJson", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonData), null, "evrilix.Reporting.IJsonWrapper.ToJson", typeof(void), new System.Type[] {typeof(global::evrilix.Reporting.JsonWriter)});
                }
            }
        }
    }
}
