namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for evrilix.Reporting.FieldEnumerator</summary>
    [ShimClass(typeof(FieldEnumerator))]
    [DebuggerDisplay(@"Shim von ""FieldEnumerator""")]
    [DebuggerNonUserCode()]
    public class ShimFieldEnumerator : ShimBase<FieldEnumerator>
    {
        /// <summary>
        /// With no wrapped instance, instance setters cannot be tied to one particular enumerator.
        /// </summary>
        public ShimFieldEnumerator()
        {
   ;
        }
        
        /// <summary>
        /// Create a shim wrapper around the specified instance. Further calls on
        /// the instance methods that have been shimmed with a shim method will be
        /// diverted to the shims instead.
        /// </summary>
        /// <param name="instance">Target instance</param>
        public ShimFieldEnumerator(FieldEnumerator instance)
            : 
                base(instance)
        {
   ;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldEnumerator instances will act as currently defined in the .NET class library
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FieldEnumerator members then run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldEnumerator instances will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw NotImplementedException, exposing calls a test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets/sets the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldEnumerator instances will act as specified by the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This affects all FieldEnumerator instances until another behaviour is set.
                ShimBehaviors.AttachToType(typeof(FieldEnumerator), value);
            }
        }
        
        /// <summary>
        /// Binds the ShimFieldEnumerator to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldEnumerator Bind(IDictionaryEnumerator target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // IDictionaryEnumerator extends IEnumerator, so this binding also sends Key, Value and Entry to
   // the target.
   ShimRuntime.Bind<FieldEnumerator, ShimFieldEnumerator, System.Collections.IDictionaryEnumerator>(this, target);   return this;
        }
        
        /// <summary>
        /// Binds the ShimFieldEnumerator to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldEnumerator Bind(IEnumerator target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // Only MoveNext, Reset and the untyped Current go to the target; the typed Current getter is
   // shimmed through CurrentGet.
   ShimRuntime.Bind<FieldEnumerator, ShimFieldEnumerator, System.Collections.IEnumerator>(this, target);   return this;
        }
        
        /// <summary>Sets the stub of FieldEnumerator.FieldEnumerator(ListLabel llist, IDictionary fields)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldEnumerator, ListLabel, IDictionary> ConstructorListLabelIDictionary
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is not public, so the non-public registration is needed even
                // when it is shimmed for tests.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldEnumerator), null, ".ctor", typeof(void), typeof(ListLabel), typeof(IDictionary));
            }
        }
        
        /// <summary>Sets the stub of FieldEnumerator.Current()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Element> CurrentGet
        {
            [ShimMethod("get_Current", 20)]
            set
            {
                // The property getter is found by its compiled name get_Current and its Element
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FieldEnumerator, Element>(value), typeof(FieldEnumerator), base.Instance, "get_Current", typeof(Element));
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.FieldEnumerator</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of FieldEnumerator.Current()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldEnumerator, Element> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    // Applies to every enumerator; the delegate gets the enumerator being read
                    // from.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldEnumerator), null, "get_Current", typeof(Element));
                }
            }
        }
    }
}
