/*
 * Lets tests replace the behavior of UniqueValueDictionary<TKey, TValue> members through the
 * Microsoft Fakes shim runtime. The instance-level setters register a detour for the single object
 * held in Instance. The nested AllInstances setters register the same kind of detour with a null
 * instance, so it covers every object of the closed generic type, and the static constructor
 * setter does the same for the constructor that takes an ILlLogger. Each registration finds its
 * target by member name, return type and parameter type list, which is what keeps overloads such
 * as the two Add and two Remove methods apart. Behavior decides what members without a detour do,
 * and the Bind overloads send whole interfaces of the instance to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für <see cref="UniqueValueDictionary{TKey, TValue}"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UniqueValueDictionary<,>))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"UniqueValueDictionary`2\"")]
    public class ShimUniqueValueDictionary<TKey, TValue> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimUniqueValueDictionary{TKey, TValue}"/>.
        /// </summary>
        public ShimUniqueValueDictionary()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimUniqueValueDictionary{TKey, TValue}"/>.
        /// </summary>
        public ShimUniqueValueDictionary(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Add</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<TKey, TValue>> AddKeyValuePairOfT0T1
        {
            // The attribute names the member "Add" with public instance binding. The KeyValuePair
            // parameter type in the registration below is what separates it from the two-argument
            // Add overload of the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's delegate takes only the pair. Uncurrify turns it into a delegate that
                // also receives the dictionary instance as its first argument, the shape the
                // runtime calls detours with. Passing this.Instance limits the detour to that one
                // object. The void return type and the single KeyValuePair parameter must match
                // the real signature for the lookup to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Add", typeof(void), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Add</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TValue> AddT0T1
        {
            // This property targets the same member name as AddKeyValuePairOfT0T1. Only the (TKey,
            // TValue) parameter list in the registration tells the runtime which Add is meant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the parameter type arrays differ, this detour and the one set through
                // AddKeyValuePairOfT0T1 are independent. Setting one leaves the other overload
                // running its real code, or the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Add", typeof(void), new Type[] { typeof(TKey), typeof(TValue) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>AddToReverseDictionary</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TValue, TKey> AddToReverseDictionaryT1T0
        {
            // NonPublic binding is used here because AddToReverseDictionary is not public, so a
            // public-only lookup would not reach it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToReverseDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The NonPublic variant of the registration call matches the binding flags above.
                // The parameter order is (TValue, TKey), the reverse of Add, so the test's
                // delegate must take the value first and the key second to match the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TValue, TKey>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "AddToReverseDictionary", typeof(void), new Type[] { typeof(TValue), typeof(TKey) });
            }
        }

        /// <summary>
        /// Setzt die statische Fakebehavior-Beschreibung für <see cref="UniqueValueDictionary{TKey, TValue}"/> auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the closed generic type, so members without a
            // detour follow whatever shim behavior is current. Only this TKey/TValue combination
            // is affected; a dictionary with other type arguments is a different closed type and
            // keeps its own behavior.
            ShimUniqueValueDictionary<TKey, TValue>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzt die statische Fakebehavior-Beschreibung für <see cref="UniqueValueDictionary{TKey, TValue}"/> auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members of this closed type that a test has not
            // shimmed throw instead of running their real code. Unexpected calls then show up as
            // failures rather than silently using real logic.
            ShimUniqueValueDictionary<TKey, TValue>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt die statische Fakebehavior-Beschreibung für <see cref="UniqueValueDictionary{TKey, TValue}"/> fest.
        /// </summary>
        /// <value>Das Behavior, das festgelegt werden soll.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is set-only, so the attached behavior cannot be read back through it.
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
            set
            {
                // The behavior is attached to the type object, not to Instance, so it covers every
                // instance of UniqueValueDictionary<TKey, TValue>. Members that have a detour
                // still run the detour, because the behavior only governs members that have none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), value);
            }
        }

        /// <summary>
        /// Bindet die aktuelle <see cref="ShimUniqueValueDictionary{TKey, TValue}"/> an den angegebenen Wert.
        /// </summary>
        /// <param name="target">Der Wert, an den sich der Shim binden soll.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimUniqueValueDictionary<TKey, TValue> Bind(global::System.Collections.IEnumerable target)
        {
            // The null check runs before the runtime is called, so a null target leaves the
            // instance's shims untouched and raises ArgumentNullException naming "target".
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects the non-generic IEnumerable members of Instance to target, so enumerating
            // the dictionary through that interface yields whatever target yields. The three type
            // arguments give the shimmed type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::evrilix.Reporting.Fakes.ShimUniqueValueDictionary<TKey, TValue>, global::System.Collections.IEnumerable>(this, target);
            // Returning the shim itself lets several Bind calls and detour assignments be chained
            // on one expression.
            return this;
        }

        /// <summary>
        /// Bindet die aktuelle <see cref="ShimUniqueValueDictionary{TKey, TValue}"/> an den angegebenen Wert.
        /// </summary>
        /// <param name="target">Der Wert, an den sich der Shim binden soll.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimUniqueValueDictionary<TKey, TValue> Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<TKey, TValue>> target)
        {
            // As with the other Bind overloads, the check throws before any binding happens, so a
            // failed call changes nothing.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds the ICollection<KeyValuePair<TKey, TValue>> members of Instance to target. For
            // example, binding a List holding two pairs makes Count read through that interface
            // report 2, whatever the dictionary itself holds.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::evrilix.Reporting.Fakes.ShimUniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>>(this, target);
            // Returns the same shim, so this call can be chained with the other Bind overloads to
            // cover more than one interface.
            return this;
        }

        /// <summary>
        /// Bindet die aktuelle <see cref="ShimUniqueValueDictionary{TKey, TValue}"/> an den angegebenen Wert.
        /// </summary>
        /// <param name="target">Der Wert, an den sich der Shim binden soll.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimUniqueValueDictionary<TKey, TValue> Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<TKey, TValue>> target)
        {
            // A null target is rejected here exactly as in the other overloads.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds only the generic IEnumerable<KeyValuePair<TKey, TValue>> interface.
            // Enumeration through the non-generic IEnumerable is a separate interface and needs
            // the IEnumerable overload as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::evrilix.Reporting.Fakes.ShimUniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>>(this, target);
            // Returning this keeps the fluent pattern shared by all four Bind overloads.
            return this;
        }

        /// <summary>
        /// Bindet die aktuelle <see cref="ShimUniqueValueDictionary{TKey, TValue}"/> an den angegebenen Wert.
        /// </summary>
        /// <param name="target">Der Wert, an den sich der Shim binden soll.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimUniqueValueDictionary<TKey, TValue> Bind(global::System.Collections.Generic.IDictionary<TKey, TValue> target)
        {
            // The same null guard protects the keyed-interface binding below.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds the IDictionary<TKey, TValue> members of Instance to target. For example,
            // binding a Dictionary holding key k with value 1 makes TryGetValue(k) through that
            // interface return true with 1.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::evrilix.Reporting.Fakes.ShimUniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.IDictionary<TKey, TValue>>(this, target);
            // Hands back the shim for further configuration.
            return this;
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Clear</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no parameters, so the empty Type array and the void return type are its
            // whole signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with only the instance type turns the parameterless Action into one
                // that takes the dictionary, so the runtime can pass the receiving object even
                // though the test's delegate ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Clear", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob ein Konstruktor mit der Signatur (<see cref="global::evrilix.Reporting.ILlLogger" />) gefakt werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::evrilix.Reporting.ILlLogger> ConstructorILlLogger
        {
            // The constructor is shimmed under the reflection name ".ctor" with instance binding,
            // since constructors are instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This setter is static and passes a null instance, so the detour applies to every
                // construction that has an ILlLogger argument. No Uncurrify is used because the
                // delegate already takes the new object as its first parameter, followed by the
                // logger. The delegate runs in place of the real constructor body, so the object's
                // fields keep their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.ILlLogger) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>ContainsKey</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TKey, bool> ContainsKeyT0
        {
            // ContainsKey returns bool, so the registration below passes typeof(bool) as the
            // return type and a single TKey parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<TKey, bool> gains the instance as its first argument. For example, the
                // delegate k => true makes ContainsKey report every key as present, on this
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "ContainsKey", typeof(bool), new Type[] { typeof(TKey) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Contains</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool> ContainsKeyValuePairOfT0T1
        {
            // The property name encodes parameter types, with T0 standing for TKey and T1 for
            // TValue. It targets "Contains", the pair overload from ICollection<KeyValuePair<TKey,
            // TValue>>, not ContainsKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single KeyValuePair parameter and bool return type identify Contains. Its
                // detour is independent of ContainsKeyT0, so shimming one does not change what the
                // other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Contains", typeof(bool), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>CopyTo</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<TKey, TValue>[], int> CopyToKeyValuePairOfT0T1ArrayInt32
        {
            // CopyTo has a public two-parameter signature: a destination array and a start index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the single-dimension KeyValuePair<TKey, TValue>[] type for
                // the first parameter. Together with typeof(int), the signature matches
                // CopyTo(array, index).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>[], int>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "CopyTo", typeof(void), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>Count</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // A property getter is shimmed through its accessor method, here "get_Count". This
            // class offers only the getter for Count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After Uncurrify, the Func<int> receives the instance. For example, () => 5 makes
                // Count report 5 for this instance regardless of its contents.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, int>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "get_Count", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>GetEnumerator</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>> GetEnumerator
        {
            // This is the public generic GetEnumerator. The explicit non-generic one has its own
            // shim, SystemCollectionsIEnumerableGetEnumerator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A foreach over a variable typed as the dictionary itself binds to this public
                // GetEnumerator. A detour that returns an enumerator over a fixed list therefore
                // makes such a loop yield that list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>IsReadOnly</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // IsReadOnly is reached through its accessor "get_IsReadOnly" with public instance
            // binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and a bool return type. For example, () => true makes this
                // instance report itself as read-only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "get_IsReadOnly", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>Item</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TKey, TValue> ItemGetT0
        {
            // C# exposes an indexer as a property named Item by default, so reading d[k] goes
            // through "get_Item".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<TKey, TValue> receives the instance and the key. For example, k =>
                // default(TValue) makes every read through the indexer on this instance return the
                // default value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "get_Item", typeof(TValue), new Type[] { typeof(TKey) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>Item</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TValue> ItemSetT0T1
        {
            // The indexer setter "set_Item" takes the key, then the value, and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This detour has the same (TKey, TValue) parameter list as AddT0T1 but a
                // different member name, so the two are set independently. An assignment d[k] = v
                // reaches only this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "set_Item", typeof(void), new Type[] { typeof(TKey), typeof(TValue) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>Keys</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<TKey>> KeysGet
        {
            // Keys is shimmed through its getter accessor "get_Keys".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed to the runtime is ICollection<TKey>, which has to match
                // the real getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.ICollection<TKey>>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "get_Keys", typeof(global::System.Collections.Generic.ICollection<TKey>), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Remove</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool> RemoveKeyValuePairOfT0T1
        {
            // This is the pair overload of Remove. RemoveT0 below shares the name and differs only
            // in its parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single KeyValuePair parameter picks the ICollection overload. The bool the
                // delegate returns is what the caller receives as the removal result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Remove", typeof(bool), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>Remove</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TKey, bool> RemoveT0
        {
            // This is the key overload of Remove, with the same name and return type as the pair
            // overload above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single TKey parameter selects this overload. For example, k => false makes
                // every Remove(key) on this instance report that nothing was removed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "Remove", typeof(bool), new Type[] { typeof(TKey) });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>System.Collections.IEnumerable.GetEnumerator</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // An explicit interface implementation carries the interface-qualified name and is not
            // public, hence this exact name string and NonPublic binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This member is reached only when the dictionary is used as a non-generic
                // IEnumerable, so a generic foreach never calls it. The NonPublic registration
                // call matches the binding above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.IEnumerator>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[] {  });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob eine Methode <c>TryGetValue</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<TKey, TValue, bool> TryGetValueT0T1Out
        {
            // TryGetValue has an out parameter, so its delegate type is OutFunc rather than Func.
            // The delegate must assign the out value like any out parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // MakeByRefType turns TValue into TValue&, which is how reflection represents the
                // out parameter. Without it, the signature (TKey, TValue) would not match
                // TryGetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue, bool>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "TryGetValue", typeof(bool), new Type[] { typeof(TKey), typeof(TValue).MakeByRefType() });
            }
        }

        /// <summary>
        /// Erhält oder legt fest, ob die Eigenschaft <c>Values</c> gefakt werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<TValue>> ValuesGet
        {
            // Values is shimmed through its getter accessor "get_Values".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The declared return type ICollection<TValue> is part of the lookup. The
                // delegate's result is returned to every caller of Values on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.ICollection<TValue>>(value), typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), this.Instance, "get_Values", typeof(global::System.Collections.Generic.ICollection<TValue>), new Type[] {  });
            }
        }

        /// <summary>
        /// Enthält ggf. statische AllInstances-Fakedelegates.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Add</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>> AddKeyValuePairOfT0T1
            {
                // AllInstances detours use the same name, binding and signature data as the
                // instance-level ones. Their delegates already take the dictionary as their first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour apply to every
                    // UniqueValueDictionary<TKey, TValue>. The delegate is passed unchanged
                    // because the receiving object is already its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Add", typeof(void), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Add</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue> AddT0T1
            {
                // This is the (TKey, TValue) Add overload for all instances. It is told apart from
                // the pair overload only by its parameter type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null instance, every two-argument Add call on any dictionary of this
                    // closed type runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Add", typeof(void), new Type[] { typeof(TKey), typeof(TValue) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>AddToReverseDictionary</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TValue, TKey> AddToReverseDictionaryT1T0
            {
                // NonPublic binding again, because AddToReverseDictionary is not public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToReverseDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This registration covers every instance, and its delegate takes the
                    // dictionary, then the value, then the key, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "AddToReverseDictionary", typeof(void), new Type[] { typeof(TValue), typeof(TKey) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Clear</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>> Clear
            {
                // Clear is shimmed for all instances through an Action that takes only the
                // dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty parameter list and void return type, with a null instance so the
                    // detour covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Clear", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>ContainsKey</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, bool> ContainsKeyT0
            {
                // ContainsKey across all instances. The delegate can inspect the first argument to
                // answer differently per dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single TKey parameter and bool return type, with the instance left null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "ContainsKey", typeof(bool), new Type[] { typeof(TKey) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Contains</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool> ContainsKeyValuePairOfT0T1
            {
                // The pair overload "Contains", registered for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A KeyValuePair parameter and bool result, matching the instance-level
                    // registration except for the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Contains", typeof(bool), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>CopyTo</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>[], int> CopyToKeyValuePairOfT0T1ArrayInt32
            {
                // CopyTo for all instances, with the same array and index signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeArrayType again supplies KeyValuePair<TKey, TValue>[] so the (array,
                    // int) signature matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "CopyTo", typeof(void), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>).MakeArrayType(), typeof(int) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>Count</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, int> CountGet
            {
                // The Count getter for every instance. The delegate receives the dictionary whose
                // Count is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and an int return type. For example, d => 0 makes every
                    // dictionary of this type report itself as empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "get_Count", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>GetEnumerator</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>> GetEnumerator
            {
                // The public generic GetEnumerator, shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registered return type is the generic enumerator, keeping it apart from
                    // the explicit non-generic member shimmed further down.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<TKey, TValue>>), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>IsReadOnly</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, bool> IsReadOnlyGet
            {
                // IsReadOnly getter, applied to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A bool return type with no parameters, and a null instance so no single
                    // object is targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "get_IsReadOnly", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>Item</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue> ItemGetT0
            {
                // The indexer getter for all instances. The delegate receives the dictionary and
                // the key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Any read d[k] on any dictionary of this closed type returns the delegate's
                    // result while the detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "get_Item", typeof(TValue), new Type[] { typeof(TKey) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>Item</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue> ItemSetT0T1
            {
                // The indexer setter for all instances, with the key before the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a void return type and a (TKey, TValue) parameter list; the
                    // name "set_Item" keeps it apart from Add.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "set_Item", typeof(void), new Type[] { typeof(TKey), typeof(TValue) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>Keys</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.ICollection<TKey>> KeysGet
            {
                // The Keys getter, covering every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type ICollection<TKey> must match the real getter for the lookup
                    // to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "get_Keys", typeof(global::System.Collections.Generic.ICollection<TKey>), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Remove</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.KeyValuePair<TKey, TValue>, bool> RemoveKeyValuePairOfT0T1
            {
                // The pair overload of Remove for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The KeyValuePair parameter separates this from RemoveT0, which takes a TKey.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Remove", typeof(bool), new Type[] { typeof(global::System.Collections.Generic.KeyValuePair<TKey, TValue>) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>Remove</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, bool> RemoveT0
            {
                // The key overload of Remove for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single TKey parameter and bool result, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "Remove", typeof(bool), new Type[] { typeof(TKey) });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>System.Collections.IEnumerable.GetEnumerator</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The explicit IEnumerable.GetEnumerator for every instance, found by its
                // interface-qualified name with NonPublic binding.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses the NonPublic registration call to match the binding, with a null
                    // instance for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new Type[] {  });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob eine Methode <c>TryGetValue</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, TKey, TValue, bool> TryGetValueT0T1Out
            {
                // TryGetValue for all instances. The OutFunc delegate takes the dictionary, the
                // key and the out value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeByRefType supplies TValue& for the out parameter, as in the
                    // instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "TryGetValue", typeof(bool), new Type[] { typeof(TKey), typeof(TValue).MakeByRefType() });
                }
            }

            /// <summary>
            /// Erhält oder legt fest, ob die Eigenschaft <c>Values</c> gefakt werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>, global::System.Collections.Generic.ICollection<TValue>> ValuesGet
            {
                // The Values getter for every instance of the closed type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type ICollection<TValue> and an empty parameter list identify
                    // get_Values, and the null instance extends the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.UniqueValueDictionary<TKey, TValue>), null, "get_Values", typeof(global::System.Collections.Generic.ICollection<TValue>), new Type[] {  });
                }
            }
        }
    }
}
