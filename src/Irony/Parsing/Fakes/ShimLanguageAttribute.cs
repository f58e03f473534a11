using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// Type-safe shim for type <see cref="Irony.Parsing.LanguageAttribute" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.LanguageAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LanguageAttribute\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLanguageAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.LanguageAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLanguageAttribute" /> class.
        /// </summary>
        public ShimLanguageAttribute()
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLanguageAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimLanguageAttribute(global::Irony.Parsing.LanguageAttribute instance) : base(instance)
        {}

        /// <summary>Sets the behavior for all methods of the "LanguageAttribute" type to return the current values.</summary>
        public static void BehaveAsCurrent()
        {
            // Falls through to the real LanguageAttribute code for every member that has no
            // explicit shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior for all methods of the "LanguageAttribute" type to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of LanguageAttribute without an explicit shim throw
            // NotImplementedException, on all instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all methods of the "LanguageAttribute" type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor, so the previous behavior cannot be read back.
            set
            {
                // The behavior is attached to the attribute type and also covers attributes
                // created through reflection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.LanguageAttribute), value);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.#ctor" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageAttribute> Constructor
        {
            // Three constructor overloads are shimmed separately. Each one catches only
            // construction through its own parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor. The two string
                // overloads are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.#ctor(System.String)" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageAttribute, string> ConstructorString
        {
            // This catches the single-string constructor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The array holds one string, which tells this overload apart from the
                // three-string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.#ctor(System.String,System.String,System.String)" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageAttribute, string, string, string> ConstructorStringStringString
        {
            // This catches the three-string constructor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The three strings are passed to the delegate in declaration order after the new
                // attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string), typeof(string), typeof(string)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_Description" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Per-instance getter shims below affect only the wrapped attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                // Uncurrify adds the receiving attribute as the delegate's first argument.
                // Instance limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.LanguageAttribute, string>(value), typeof(global::Irony.Parsing.LanguageAttribute), Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.GetValue(System.Type)" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Irony.Parsing.LanguageAttribute> GetValueType
        {
            // 24 here, instead of 20, goes with the static registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValue", 24)]
            set
            {
                // GetValue is static, so no instance is passed and the shim affects every call.
                // The delegate returns the LanguageAttribute given for the Type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.LanguageAttribute), "GetValue", typeof(global::Irony.Parsing.LanguageAttribute), new global::System.Type[] {typeof(global::System.Type)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_LanguageName" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LanguageNameGet
        {
            // Only the wrapped attribute reports the faked LanguageName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LanguageName", 20)]
            set
            {
                // Other attributes keep their real LanguageName unless
                // AllInstances.LanguageNameGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.LanguageAttribute, string>(value), typeof(global::Irony.Parsing.LanguageAttribute), Instance, "get_LanguageName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_Version" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VersionGet
        {
            // Only the wrapped attribute reports the faked Version.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
            set
            {
                // The empty type array selects the parameterless getter of Version.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.LanguageAttribute, string>(value), typeof(global::Irony.Parsing.LanguageAttribute), Instance, "get_Version", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>All-instances indirect variants of members of the <see cref="Irony.Parsing.LanguageAttribute" /> type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_Description" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageAttribute, string> DescriptionGet
            {
                // The AllInstances members pass null as the instance, so every LanguageAttribute
                // uses the delegate, which receives the attribute explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    // Every attribute reads its Description through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_LanguageName" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageAttribute, string> LanguageNameGet
            {
                // Every attribute reports LanguageName through this delegate, including ones
                // reached through GetValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LanguageName", 20)]
                set
                {
                    // The registration takes the delegate as it is, with no Uncurrify step,
                    // because it already takes the attribute as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, "get_LanguageName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.LanguageAttribute.get_Version" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageAttribute, string> VersionGet
            {
                // Every attribute reports Version through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
                set
                {
                    // The empty type array selects the parameterless getter of Version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.LanguageAttribute), null, "get_Version", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
