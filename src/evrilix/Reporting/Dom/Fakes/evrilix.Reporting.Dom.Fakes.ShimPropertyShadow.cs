/*
 * Lets a test replace the DomItem constructor and the Color, Pattern, Style and Width accessors of
 * evrilix.Reporting.Dom.PropertyShadow through Microsoft Fakes. Instance properties bind their
 * detour to the object held by the ShimBase base class, while AllInstances and the static
 * constructor hook register with a null instance and so affect every PropertyShadow. Each
 * registration names the accessor, its return type and its parameter types so that ShimRuntime
 * picks exactly one member. All four shadow properties are typed as strings on both the get and
 * the set side.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim for type <see cref="evrilix.Reporting.Dom.PropertyShadow"/>.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyShadow))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyShadow\"")]
    public class ShimPropertyShadow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyShadow>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyShadow"/> class.
        /// </summary>
        public ShimPropertyShadow()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyShadow"/> class.
        /// </summary>
        /// <param name="instance">
        /// The actual instance</param>
        public ShimPropertyShadow(evrilix.Reporting.Dom.PropertyShadow instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static hook for the DomItem constructor. The delegate receives the new PropertyShadow
        /// and its DomItem argument, and the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyShadow, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered through the non-public path with a null instance, so every
                // construction through this overload is detoured; the type array selects the
                // DomItem parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces the Color getter of the wrapped object only. For example, shim.ColorGet = ()
        /// =&gt; "red" makes that object's Color return "red", and this detour does not reach any
        /// other object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ColorGet
        {
            [ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that an instance method needs, and
                // this.Instance limits the detour to that one object. The empty type array matches
                // a getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "get_Color", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Color on the wrapped object while the real setter does
        /// not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ColorSetString
        {
            [ShimMethodAttribute("set_Color", 20)]
            set
            {
                // typeof(void) and the single String parameter select set_Color, which tells it
                // apart from get_Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "set_Color", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Detours Pattern reads on the wrapped object and returns the test's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PatternGet
        {
            [ShimMethodAttribute("get_Pattern", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "get_Pattern", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives strings assigned to Pattern on this object instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PatternSetString
        {
            [ShimMethodAttribute("set_Pattern", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "set_Pattern", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Detours Style reads on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StyleGet
        {
            [ShimMethodAttribute("get_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "get_Style", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives strings assigned to Style on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StyleSetString
        {
            [ShimMethodAttribute("set_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "set_Style", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Width is typed as a string, so a detour returns text such as "2" and not a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WidthGet
        {
            [ShimMethodAttribute("get_Width", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "get_Width", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Width on the wrapped object, for example "2" from
        /// shadow.Width = "2".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WidthSetString
        {
            [ShimMethodAttribute("set_Width", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyShadow, System.String>(), typeof(evrilix.Reporting.Dom.PropertyShadow), this.Instance, "set_Width", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning a behavior attaches it to the PropertyShadow type, and it
            // cannot be read back.
            set
            {
                // AttachToType works on the whole PropertyShadow type rather than one shim object,
                // which is why Behavior is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyShadow), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shims of <see
        /// cref="evrilix.Reporting.Dom.PropertyShadow"/>
        /// to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at the time a member is reached, so
            // later global changes also apply here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shims of <see
        /// cref="evrilix.Reporting.Dom.PropertyShadow"/>
        /// to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw instead of running their real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Provides access to all-instances fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// All-instances Color detour. The receiver comes first, so one lambda can return a
            /// different color per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyShadow, System.String> ColorGet
            {
                [ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // A null instance and no Uncurrify step register the detour for every
                    // PropertyShadow object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "get_Color", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the string assigned to Color, for any PropertyShadow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyShadow, System.String> ColorSetString
            {
                [ShimMethodAttribute("set_Color", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "set_Color", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours Pattern reads on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyShadow, System.String> PatternGet
            {
                [ShimMethodAttribute("get_Pattern", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "get_Pattern", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each string assigned to Pattern.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyShadow, System.String> PatternSetString
            {
                [ShimMethodAttribute("set_Pattern", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "set_Pattern", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours Style reads on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyShadow, System.String> StyleGet
            {
                [ShimMethodAttribute("get_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "get_Style", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each string assigned to Style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyShadow, System.String> StyleSetString
            {
                [ShimMethodAttribute("set_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "set_Style", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours Width reads on every object, returning a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyShadow, System.String> WidthGet
            {
                [ShimMethodAttribute("get_Width", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "get_Width", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each string assigned to Width, for every PropertyShadow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyShadow, System.String> WidthSetString
            {
                [ShimMethodAttribute("set_Width", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyShadow), null, "set_Width", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
