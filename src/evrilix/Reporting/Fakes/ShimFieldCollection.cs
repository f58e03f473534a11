namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for evrilix.Reporting.FieldCollection</summary>
    [ShimClass(typeof(FieldCollection))]
    [DebuggerDisplay(@"Shim von ""FieldCollection""")]
    [DebuggerNonUserCode()]
    public class ShimFieldCollection : ShimBase<FieldCollection>
    {
        /// <summary>
        /// The parameterless form wraps no object, so its instance setters register detours with no
        /// instance to narrow them to; the wrapping constructor below is the one that ties shims to
        /// a single object.
        /// </summary>
        public ShimFieldCollection()
        {
   ;
        }
        
        /// <summary>
        /// Create a shim wrapper around the specified instance. Further calls on
        /// the instance methods that have been shimmed with a shim method will be
        /// diverted to the shims instead.
        /// </summary>
        /// <param name="instance">Target instance</param>
        public ShimFieldCollection(FieldCollection instance)
            : 
                base(instance)
        {
   ;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldCollection instances will act as currently defined in the .NET class library
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldCollection instances will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member left unshimmed throws, which shows when a test reaches code
            // it never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets/sets the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FieldCollection instances will act as specified by the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it covers every FieldCollection, not
                // just the wrapped instance, until it is replaced.
                ShimBehaviors.AttachToType(typeof(FieldCollection), value);
            }
        }
        
        /// <summary>
        /// Binds the ShimFieldCollection to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldCollection Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // The generic arguments pick which interface's members are redirected; only that interface's
   // calls go to the target, the rest of FieldCollection stays as configured.
   ShimRuntime.Bind<FieldCollection, ShimFieldCollection, System.IDisposable>(this, target);   return this;
        }
        
        /// <summary>
        /// Binds the ShimFieldCollection to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldCollection Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // Same as the IDisposable overload, but only ICollection members such as Count and CopyTo are
   // sent to the target.
   ShimRuntime.Bind<FieldCollection, ShimFieldCollection, System.Collections.ICollection>(this, target);   return this;
        }
        
        /// <summary>
        /// Binds the ShimFieldCollection to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldCollection Bind(IDictionary target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // Binding IDictionary lets a test back the collection's key and value access with an ordinary
   // dictionary.
   ShimRuntime.Bind<FieldCollection, ShimFieldCollection, System.Collections.IDictionary>(this, target);   return this;
        }
        
        /// <summary>
        /// Binds the ShimFieldCollection to the target instance. All calls to shimmed methods and properties as defined by the generated shim type will be diverted to the shim class, which will operate on its stubbable properties and provide default behavior otherwise.
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimFieldCollection Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
   // Only enumeration through the non-generic IEnumerable goes to the target; the typed
   // GetEnumerator shim below is set separately.
   ShimRuntime.Bind<FieldCollection, ShimFieldCollection, System.Collections.IEnumerable>(this, target);   return this;
        }
        
        /// <summary>Sets the stub of FieldCollection.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // FieldCollection, the form the runtime stores, and base.Instance limits the
                // detour to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FieldCollection>(value), typeof(FieldCollection), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of FieldCollection.FieldCollection(ListLabel llist)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldCollection, ListLabel> ConstructorListLabel
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static and take a null instance, because no object exists
                // yet; the delegate gets the object under construction as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(FieldCollection), null, ".ctor", typeof(void), typeof(ListLabel));
            }
        }
        
        /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, IntPtr intOffset, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, IntPtr, LlFieldType> DefineElementStringIntPtrLlFieldType
        {
            [ShimMethod("DefineElement", 36)]
            set
            {
                // DefineElement is not public, so the non-public registration is used; the full
                // parameter type list picks this overload out of the three.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FieldCollection, string, IntPtr, LlFieldType>(value), typeof(FieldCollection), base.Instance, "DefineElement", typeof(void), typeof(string), typeof(IntPtr), typeof(LlFieldType));
            }
        }
        
        /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, string strFieldName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DefineElementStringString
        {
            [ShimMethod("DefineElement", 36)]
            set
            {
                // This overload differs from the three-argument one only in the missing
                // LlFieldType, so the listed types must match exactly or the wrong method is
                // detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FieldCollection, string, string>(value), typeof(FieldCollection), base.Instance, "DefineElement", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, string strFieldName, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, LlFieldType> DefineElementStringStringLlFieldType
        {
            [ShimMethod("DefineElement", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FieldCollection, string, string, LlFieldType>(value), typeof(FieldCollection), base.Instance, "DefineElement", typeof(void), typeof(string), typeof(string), typeof(LlFieldType));
            }
        }
        
        /// <summary>Sets the stub of FieldCollection.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ElementBaseEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The return type ElementBaseEnumerator is part of the signature used to find the
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FieldCollection, ElementBaseEnumerator>(value), typeof(FieldCollection), base.Instance, "GetEnumerator", typeof(ElementBaseEnumerator));
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.FieldCollection</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of FieldCollection.Clear()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldCollection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // A null instance applies the detour to every FieldCollection; the delegate
                    // receives the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldCollection), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, IntPtr intOffset, LlFieldType type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldCollection, string, IntPtr, LlFieldType> DefineElementStringIntPtrLlFieldType
            {
                [ShimMethod("DefineElement", 36)]
                set
                {
                    // Each DefineElement overload needs its own AllInstances shim, since setting
                    // one leaves the others running as the type's behaviour decides.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldCollection), null, "DefineElement", typeof(void), typeof(string), typeof(IntPtr), typeof(LlFieldType));
                }
            }
            
            /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, string strFieldName)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldCollection, string, string> DefineElementStringString
            {
                [ShimMethod("DefineElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldCollection), null, "DefineElement", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of FieldCollection.DefineElement(string strName, string strFieldName, LlFieldType type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FieldCollection, string, string, LlFieldType> DefineElementStringStringLlFieldType
            {
                [ShimMethod("DefineElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FieldCollection), null, "DefineElement", typeof(void), typeof(string), typeof(string), typeof(LlFieldType));
                }
            }
            
            /// <summary>Sets the stub of FieldCollection.GetEnumerator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FieldCollection, ElementBaseEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // An instance shim set on a ShimFieldCollection can still redirect its own
                    // object on top of this all-instance detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FieldCollection), null, "GetEnumerator", typeof(ElementBaseEnumerator));
                }
            }
        }
    }
}
