/*
 * Lets a test replace members of ListLabelLocalizationHelper through Microsoft Fakes: both Add
 * overloads, the constructor taking a ListLabel and an LlDictionaryType, and the interfaces the
 * type implements. Instance setters use Uncurrify and base.Instance so that only the wrapped
 * helper is detoured. The static and AllInstances setters pass a null instance and affect every
 * helper. The Add overloads share one name and are told apart only by the parameter types passed
 * with each registration. Behavior sets what unhandled members do for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    
    
    /// <summary>Shim von "ListLabelLocalizationHelper"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelLocalizationHelper))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelLocalizationHelper\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelLocalizationHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelLocalizationHelper>
    {
        
        /// <summary>
        /// Without an argument, the shim base supplies the helper that the per-instance Add setters
        /// reach through base.Instance.
        /// </summary>
        public ShimListLabelLocalizationHelper()
        {
        }
        
        /// <summary>
        /// Wraps an existing helper, so the per-instance Add detours touch only it. Other helpers
        /// keep their real code or the type-wide detours.
        /// </summary>
        public ShimListLabelLocalizationHelper(global::evrilix.Reporting.ListLabelLocalizationHelper instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate takes the two strings of Add and no instance. The wrapped helper is
        /// implied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The detour is per object. Uncurrify adds the instance parameter the runtime
                // expects, and base.Instance selects the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelLocalizationHelper, string, string>(value), typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), base.Instance, "Add", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegate for the Add overload with a trailing int. It is kept apart from the two-string
        /// form by its own Action type and its own type list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, int> AddStringStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The three-parameter Add is identified by its (string, string, int) type list.
                // Changing the list retargets the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelLocalizationHelper, string, string, int>(value), typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), base.Instance, "Add", typeof(void), typeof(string), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Unhandled members run the real code for all instances of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unhandled members throw for all instances of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only. The value holds for the whole type, whichever shim object or helper method
        /// sets it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching by type means a second assignment overrides the first for every
                // helper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), value);
            }
        }
        
        /// <summary>
        /// This type has no identifier-specific interface, unlike
        /// ListLabelIdentifierLocalizationHelper. Only the translation-list and enumeration
        /// interfaces can be bound.
        /// </summary>
        public ShimListLabelLocalizationHelper Bind(global::evrilix.Reporting.IQueryableTranslationList target)
        {
            // The cast to object forces a reference comparison with null, so no operator on the
            // interface type can take part.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only calls made on the wrapped helper through IQueryableTranslationList go to
            // target. Calls through the other interfaces are left alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelper, global::evrilix.Reporting.IQueryableTranslationList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ITranslationList. A test that needs both translation-list views faked
        /// binds each one, because one binding doesn't cover the other.
        /// </summary>
        public ShimListLabelLocalizationHelper Bind(global::evrilix.Reporting.ITranslationList target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelper, global::evrilix.Reporting.ITranslationList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the non-generic IEnumerable. Code that enumerates through the generic
        /// IEnumerable&lt;int&gt; reaches the overload below instead.
        /// </summary>
        public ShimListLabelLocalizationHelper Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the non-generic GetEnumerator of the wrapped helper to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelper, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The helper enumerates as ints, so a test can bind any IEnumerable&lt;int&gt; to fake
        /// that sequence for the wrapped object.
        /// </summary>
        public ShimListLabelLocalizationHelper Bind(global::System.Collections.Generic.IEnumerable<int> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind checks nothing beyond null here. The object passed in only has to implement
            // IEnumerable<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelLocalizationHelper, global::evrilix.Reporting.Fakes.ShimListLabelLocalizationHelper, global::System.Collections.Generic.IEnumerable<int>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, with a null instance, so the detour covers every construction from a ListLabel
        /// and an LlDictionaryType. The real constructor is non-public, which is why the non-public
        /// registration is used.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelLocalizationHelper, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDictionaryType> ConstructorListLabelLlDictionaryType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type list ListLabel and LlDictionaryType picks this constructor. The
                // delegate gets the new helper first, then the two arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(global::evrilix.Reporting.LlDictionaryType));
            }
        }
        
        /// <summary>Shims für Instanzmember aller Instanzen von "ListLabelLocalizationHelper"</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The type-wide counterpart of the per-instance AddStringString above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelLocalizationHelper, string, string> AddStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The null instance means every object of the type is affected. The delegate
                    // receives the object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), null, "Add", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Add with a trailing int. The delegate gets the helper, the
            /// two strings and the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelLocalizationHelper, string, string, int> AddStringStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Has the same type list as the per-instance form, with a null instance in
                    // place of base.Instance so that every helper is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelLocalizationHelper), null, "Add", typeof(void), typeof(string), typeof(string), typeof(int));
                }
            }
        }
    }
}
