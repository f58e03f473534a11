/*
 * Lets tests replace what the members of ListLabelIdentifierLocalizationHelper do, on one object
 * or on every object of that type, by assigning delegates to write-only properties. Each setter
 * passes its delegate to ShimRuntime together with the target type, the method name, the return
 * type and the exact parameter types, which is how the two Add overloads are told apart. Instance
 * properties register against base.Instance, while AllInstances properties and the constructor
 * shim register with a null instance and so cover every object. The static Behavior setter decides
 * what members without a delegate do, and the Bind overloads send interface members to another
 * object.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    
    
    /// <summary>Shim von "ListLabelIdentifierLocalizationHelper"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelIdentifierLocalizationHelper\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelIdentifierLocalizationHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper>
    {
        
        /// <summary>
        /// Takes no existing object, so the base class supplies the object that base.Instance
        /// refers to; the per-instance setters below then affect only that object.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so delegates assigned through this shim change
        /// only that object and leave other instances of the type running their own code.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces Add(string, string) on this shim's instance only; the delegate does not receive
        /// the instance because it is already fixed by base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into one taking the helper as its
                // first argument, the shape ShimRuntime expects; the trailing typeof list (void,
                // string, string) selects this overload and not the three-parameter Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, string>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "Add", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the three-parameter Add overload, for example a call Add("a", "b", 3) on this
        /// instance runs the delegate with "a", "b" and 3 and skips the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, int> AddStringStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The extra typeof(int) at the end is the only thing separating this registration
                // from the two-string Add above; both use the method name "Add".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, string, int>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "Add", typeof(void), typeof(string), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Makes every member of the type that has no delegate run its real implementation, through
        /// the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of the type that have no delegate throw instead of running real code, so a
        /// test notices any call it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is active; the setting applies to
        /// the type as a whole, not to one instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to typeof the helper, not to base.Instance, is why this can be a
                // static member and why it affects all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), value);
            }
        }
        
        /// <summary>
        /// Redirects the members of IQueryableIdentifierTranslationList on this shim's instance to
        /// target, and returns this so several Bind calls can be chained.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper Bind(global::evrilix.Reporting.IQueryableIdentifierTranslationList target)
        {
            // The cast to object forces a plain reference check, so a null target is rejected
            // before anything is registered.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.IQueryableIdentifierTranslationList>(this, target);
            // Returning the same shim lets calls such as Bind(a).Bind(b) bind several interfaces
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Same pattern as the overload above, for IQueryableTranslationList; only members of that
        /// interface are routed to target.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper Bind(global::evrilix.Reporting.IQueryableTranslationList target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.IQueryableTranslationList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ITranslationList; a null target throws ArgumentNullException naming the
        /// parameter "target".
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper Bind(global::evrilix.Reporting.ITranslationList target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.ITranslationList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the non-generic IEnumerable members, such as GetEnumerator, of this instance to
        /// target.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelIdentifierLocalizationHelper, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IEnumerable&lt;int&gt; members of this instance to target, so a test can make
        /// foreach over the helper yield target's integers.
        /// </summary>
        public ShimListLabelIdentifierLocalizationHelper Bind(global::System.Collections.Generic.IEnumerable<int> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelIdentifierLocalizationHelper, global::System.Collections.Generic.IEnumerable<int>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless Clear on this instance; since both the delegate and the
        /// method take no arguments, Uncurrify only adds the instance parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because it intercepts construction of any new helper; the delegate gets the
        /// object under construction first, then the ListLabel and ListLabelLocalizationHelper
        /// arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelLocalizationHelper> ConstructorListLabelListLabelLocalizationHelper
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registers through SetShimNonPublicInstance with a null instance, so it applies
                // to every constructor call with this parameter list, matched by the name ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(global::evrilix.Reporting.ListLabelLocalizationHelper));
            }
        }
        
        /// <summary>
        /// Replaces GetComplexItemDisplayString(string, int, string) on this instance; the
        /// delegate's last type argument, string, is the return value handed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string, string> GetComplexItemDisplayStringStringInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComplexItemDisplayString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, int, string, string>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "GetComplexItemDisplayString", typeof(string), typeof(string), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets GetPairedItemDisplayString, which is registered as non-public, so tests can
        /// change its result without calling it directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> GetPairedItemDisplayStringStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPairedItemDisplayString", 36)]
            set
            {
                // Uses SetShimNonPublicInstance, unlike the public members above; the return type
                // string comes before the parameter types string and int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, int, string>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "GetPairedItemDisplayString", typeof(string), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces SetupComplexIdentifier(string) on this instance with a delegate taking just the
        /// string argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetupComplexIdentifierString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupComplexIdentifier", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string>(value), typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), base.Instance, "SetupComplexIdentifier", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims für Instanzmember aller Instanzen von "ListLabelIdentifierLocalizationHelper"</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Delegates in AllInstances take the helper as an explicit first parameter, so they
            /// need no Uncurrify and can tell which object was called; this one covers Add(string,
            /// string) on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, string> AddStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The null instance argument is what widens this registration from one object
                    // to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "Add", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers Add(string, string, int) on every instance; the trailing typeof(int) keeps it
            /// apart from the two-string overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, string, int> AddStringStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "Add", typeof(void), typeof(string), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Covers Clear on every instance; the delegate receives only the object whose Clear
            /// was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// Covers GetComplexItemDisplayString on every instance; the delegate receives the
            /// instance, then string, int and string, and returns the string result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, int, string, string> GetComplexItemDisplayStringStringInt32String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComplexItemDisplayString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "GetComplexItemDisplayString", typeof(string), typeof(string), typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers the non-public GetPairedItemDisplayString on every instance, again registered
            /// through SetShimNonPublicInstance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string, int, string> GetPairedItemDisplayStringStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPairedItemDisplayString", 36)]
                set
                {
                    // Return type string and parameter types string and int must match the real
                    // method exactly, or the registration does not select it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "GetPairedItemDisplayString", typeof(string), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Covers SetupComplexIdentifier on every instance; the delegate receives the instance
            /// and the string argument and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper, string> SetupComplexIdentifierString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupComplexIdentifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelIdentifierLocalizationHelper), null, "SetupComplexIdentifier", typeof(void), typeof(string));
                }
            }
        }
    }
}
