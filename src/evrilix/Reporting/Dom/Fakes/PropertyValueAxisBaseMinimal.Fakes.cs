/*
 * Lets tests under Microsoft Fakes detour the SourceMode and Value string properties of
 * PropertyValueAxisBaseMinimal and its two non-public constructors. Per-object shims bind a
 * parameterless delegate to the wrapped instance after Uncurrify reshapes it. AllInstances and the
 * constructor properties register delegates that receive the object and apply to every instance of
 * the type. Behavior and its two helpers set what happens to members left without a detour, and
 * nothing takes effect outside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyValueAxisBaseMinimal""")]
    public class ShimPropertyValueAxisBaseMinimal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal>
    {
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.SourceMode" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceModeGet
        {
            // SourceMode is matched as the public instance accessor get_SourceMode of
            // PropertyValueAxisBaseMinimal; this string and the one in the call below must both
            // name it exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<PropertyValueAxisBaseMinimal,
                // string> that ignores the object, and this.Instance confines the detour to the
                // wrapped object. For example, () => "fixed" makes only that object's SourceMode
                // read "fixed".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), this.Instance, "get_SourceMode", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.SourceMode" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceModeSetString
        {
            // This setter shim for SourceMode is separate from SourceModeGet, so either can be set
            // alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return plus one string parameter selects set_SourceMode(string). The real
                // setter body no longer runs for this object, so a test that wants a read after a
                // write to return the written value must keep that value itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), this.Instance, "set_SourceMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.Value" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            // Value is also typed as string, so its two shims follow the same pattern as
            // SourceMode's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate returning null makes Value read as null on this object; nothing here
                // substitutes a default.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), this.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.Value" /> property value
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            // This is the set_Value detour, bound to the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, v => last = v stores each string assigned to Value, such as "12.5",
                // in a test variable, while the object itself is left unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), this.Instance, "set_Value", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Initializes a runtime instance of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal"/> type for all instances behavior
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.SourceMode" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string> SourceModeGet
            {
                // This is the type-wide SourceMode getter; the delegate receives the object being
                // read as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance registers the detour for every
                    // PropertyValueAxisBaseMinimal. The delegate is passed unchanged, because it
                    // already takes the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, "get_SourceMode", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.SourceMode" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string> SourceModeSetString
            {
                // This is the type-wide SourceMode setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets the object and the assigned string, and the real setter is
                    // skipped on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, "set_SourceMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.Value" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string> ValueGet
            {
                // This is the type-wide Value getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate such as o => o == first ? "a" : "b" lets one registration give
                    // different values per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            /// Set the <see cref="P:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal.Value" /> property value for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, string> ValueSetString
            {
                // This is the type-wide Value setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) plus typeof(string) selects set_Value(string) for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, "set_Value", typeof(void), typeof(string));
                }
            }
        }

		#pragma warning disable 626

        /// <summary>
        /// Set the .ctor() constructor return value
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal> Constructor
        {
            // The Instance|NonPublic flags reflect that the parameterless constructor of
            // PropertyValueAxisBaseMinimal is not public, hence SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate runs in place of the real constructor body for each object built
                // through this overload and receives the new object; fields the body would set
                // keep their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Set the .ctor(evrilix.Reporting.Dom.DomItem) constructor return value
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem overload shares the name .ctor with the parameterless one, and the
            // parameter types below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The added typeof(DomItem) selects the one-argument constructor, and the delegate
                // receives both the new object and that DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        #pragma warning restore 626

		/// <summary>
		/// Initializes a shim object of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal"/> type
		/// </summary>
		public ShimPropertyValueAxisBaseMinimal() { }

		/// <summary>
		/// Initializes a shim object of <see cref="T:evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal"/> type
		/// </summary>
        public ShimPropertyValueAxisBaseMinimal(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal instance) : base(instance) { }
        #region Behavior

        /// <summary>
        /// Sets the current behavior of all methods of the type to fall back to the original implementation
        /// </summary>
        public static void BehaveAsCurrent () {
            // This sets the static Behavior, so it applies to the whole
            // PropertyValueAxisBaseMinimal type, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type to the not-implemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member of the type left without a detour then throws ShimNotImplementedException
            // when called inside the context.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back here.
            set
            {
                // AttachToType binds the behavior to typeof(PropertyValueAxisBaseMinimal) rather
                // than to an instance, which is why the property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBaseMinimal), value);
            }
        }

        #endregion
    }
}
