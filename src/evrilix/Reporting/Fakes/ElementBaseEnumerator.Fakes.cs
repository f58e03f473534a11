namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim-Klasse für "ElementBaseEnumerator".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ElementBaseEnumerator\"")]
    [ShimClassAttribute(typeof(ElementBaseEnumerator))]
    public class ShimElementBaseEnumerator : ShimBase<ElementBaseEnumerator>
    {
        
        /// <summary>
        /// Erstellt eine Shim-Instanz von <see cref="ShimElementBaseEnumerator"/>.
        /// </summary>
        public ShimElementBaseEnumerator(ElementBaseEnumerator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.CurrentProxy"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls on this type that have no shim of their own fall through to the original code
            // instead of failing, so a test can replace just the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.NotImplemented"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type without a shim throws when called. This shows which members
            // a test reaches without having set them up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="IShimBehavior"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the current behavior. It can only
            // overwrite it, and the last value set wins.
            set
            {
                // Attached per type, not per shim instance, so this affects every
                // ElementBaseEnumerator in the running test, including ones created before this
                // call.
                ShimBehaviors.AttachToType(typeof(ElementBaseEnumerator), value);
            }
        }
        
        /// <summary>
        /// Bindet den Shim an den angegebenen Instanzenmodus. Nach dem Binden gilt der Shim basierend auf Verhalten und Schicht nur noch für die Zielinstanz.
        /// </summary>
        /// <exception cref="global::System.ArgumentNullException">Es wird NULL für den target-Parameter angegeben.</exception>
        public ShimElementBaseEnumerator Bind(global::System.Collections.IDictionaryEnumerator target)
        {
            // Checked here so that a null target fails at once with the parameter name, not later
            // inside the runtime when the shimmed instance is enumerated.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDictionaryEnumerator members of the wrapped instance to target. Key,
            // Value and Entry then come from target, for this instance only.
            ShimRuntime.Bind<ElementBaseEnumerator, ShimElementBaseEnumerator, global::System.Collections.IDictionaryEnumerator>(this, target);
            // Returns this so that a Bind call can be chained with further member assignments on
            // the same shim.
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim an den angegebenen Instanzenmodus. Nach dem Binden gilt der Shim basierend auf Verhalten und Schicht nur noch für die Zielinstanz.
        /// </summary>
        /// <exception cref="global::System.ArgumentNullException">Es wird NULL für den target-Parameter angegeben.</exception>
        public ShimElementBaseEnumerator Bind(global::System.Collections.IEnumerator target)
        {
            // Same null rule as the dictionary overload. A null target must never reach the
            // runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the plain IEnumerator members (MoveNext, Current, Reset). Key, Value and
            // Entry keep their original or shimmed behavior unless the dictionary overload is
            // bound too.
            ShimRuntime.Bind<ElementBaseEnumerator, ShimElementBaseEnumerator, global::System.Collections.IEnumerator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ElementBaseEnumerator, ListLabel, IDictionary}" /> ab und legt diesen fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ElementBaseEnumerator, ListLabel, global::System.Collections.IDictionary> ConstructorListLabelIDictionary
        {
            // The constructor is non-public, so tests cannot call it directly. Shimming it is the
            // way to control what a newly built enumerator holds.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type array picks the (ListLabel, IDictionary) overload. If the
                // real constructor's signature changes, this lookup no longer matches it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ElementBaseEnumerator), null, ".ctor", typeof(void), new Type[] {
                        typeof(ListLabel),
                        typeof(global::System.Collections.IDictionary)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Object}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
        {
            // Current is implemented explicitly, so it is non-public and has to be named with its
            // full interface-qualified name. The short name "get_Current" would not be found.
            [ShimMethodAttribute("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance.
                // Passing Instance limits the shim to the wrapped object, whereas a null instance
                // would apply it to all objects.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ElementBaseEnumerator, object>(), typeof(ElementBaseEnumerator), Instance, "System.Collections.IEnumerator.get_Current", typeof(object));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{DictionaryEntry}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.DictionaryEntry> EntrySystemCollectionsIDictionaryEnumeratorget
        {
            // Entry is also an explicit interface member, so it uses the qualified name and the
            // NonPublic flag like Current.
            [ShimMethodAttribute("System.Collections.IDictionaryEnumerator.get_Entry", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type DictionaryEntry is part of the lookup, so the delegate has to
                // return that struct and not an object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ElementBaseEnumerator, global::System.Collections.DictionaryEntry>(), typeof(ElementBaseEnumerator), Instance, "System.Collections.IDictionaryEnumerator.get_Entry", typeof(global::System.Collections.DictionaryEntry));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Object}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> KeySystemCollectionsIDictionaryEnumeratorget
        {
            // Key is explicitly implemented. A public get_Key would not match this name.
            [ShimMethodAttribute("System.Collections.IDictionaryEnumerator.get_Key", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ElementBaseEnumerator, object>(), typeof(ElementBaseEnumerator), Instance, "System.Collections.IDictionaryEnumerator.get_Key", typeof(object));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{bool}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext
        {
            // MoveNext is public, unlike Current, Entry and Key. Mixing up the flags would make
            // the lookup miss the member.
            [ShimMethodAttribute("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A foreach over the instance keeps going while this delegate returns true. A
                // delegate that never returns false makes that loop endless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ElementBaseEnumerator, bool>(), typeof(ElementBaseEnumerator), Instance, "MoveNext", typeof(bool));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ElementBaseEnumerator, string>(), typeof(ElementBaseEnumerator), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [ShimMethodAttribute("Reset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reset returns void, so the return type passed is typeof(void) and the delegate
                // is an Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ElementBaseEnumerator>(), typeof(ElementBaseEnumerator), Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Object}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped instance. Other enumerators keep the original Value getter
                // unless AllInstances.ValueGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ElementBaseEnumerator, object>(), typeof(ElementBaseEnumerator), Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>
        /// Stellt zustandsspezifische Shim-Member für alle Instanzen des jeweiligen Typs bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, Object}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, object> CurrentSystemCollectionsIEnumeratorget
            {
                // The delegate receives the enumerator being called as its first argument, so one
                // delegate can tell the different instances apart.
                [ShimMethodAttribute("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance argument is what makes this apply to every
                    // ElementBaseEnumerator, not just one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ElementBaseEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, DictionaryEntry}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, global::System.Collections.DictionaryEntry> EntrySystemCollectionsIDictionaryEnumeratorget
            {
                [ShimMethodAttribute("System.Collections.IDictionaryEnumerator.get_Entry", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies type-wide, so it also reaches enumerators created inside the code
                    // under test, which a test never gets hold of.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ElementBaseEnumerator), null, "System.Collections.IDictionaryEnumerator.get_Entry", typeof(global::System.Collections.DictionaryEntry));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, Object}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, object> KeySystemCollectionsIDictionaryEnumeratorget
            {
                [ShimMethodAttribute("System.Collections.IDictionaryEnumerator.get_Key", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ElementBaseEnumerator), null, "System.Collections.IDictionaryEnumerator.get_Key", typeof(object));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, bool}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, bool> MoveNext
            {
                [ShimMethodAttribute("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // If both this and a per-instance MoveNext are set, the calls to the wrapped
                    // instance go to the per-instance shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ElementBaseEnumerator), null, "MoveNext", typeof(bool));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, String}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, string> NameGet
            {
                [ShimMethodAttribute("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ElementBaseEnumerator), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{ElementBaseEnumerator}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ElementBaseEnumerator> Reset
            {
                [ShimMethodAttribute("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reset is shimmed for all instances. Any call from code under test hits this
                    // delegate while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ElementBaseEnumerator), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{ElementBaseEnumerator, Object}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator, object> ValueGet
            {
                [ShimMethodAttribute("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ElementBaseEnumerator), null, "get_Value", typeof(object));
                }
            }
        }
    }
}
