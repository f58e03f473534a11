/*
 * Lets a test replace the constructor and property accessors of
 * evrilix.Reporting.Dom.PropertySettings with its own delegates through Microsoft Fakes. Each
 * write-only property passes its delegate to ShimRuntime together with the accessor name, return
 * type and parameter types, and together these select exactly one member to detour. Instance
 * properties bind the detour to the Instance held by the ShimBase base class. The nested
 * AllInstances class and the static constructor hook pass null instead, so their detours cover
 * every object of the type. The static Behavior members set how the type responds when no delegate
 * is given.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim for type <see cref="evrilix.Reporting.Dom.PropertySettings"/>.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertySettings))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertySettings\"")]
    public class ShimPropertySettings : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertySettings>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertySettings"/> class.
        /// </summary>
        public ShimPropertySettings()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertySettings"/> class.
        /// </summary>
        /// <param name="instance">
        /// The actual instance</param>
        public ShimPropertySettings(evrilix.Reporting.Dom.PropertySettings instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static hook for the constructor that takes a DomItem. The delegate receives the object
        /// being built and the DomItem argument, so a test can watch or replace construction while
        /// the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The attribute names the member this setter detours, .ctor here. The other properties
            // use the get_ and set_ names that C# gives property accessors.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered through the non-public path with a null instance,
                // so the detour covers every construction through this overload. The one-entry
                // type array selects the DomItem parameter list, and typeof(void) stands for the
                // constructor's return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces the Created getter of the wrapped object only. For example, shim.CreatedGet =
        /// () =&gt; "x" makes that object's Created return "x", and this detour does not reach any
        /// other PropertySettings object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CreatedGet
        {
            [ShimMethodAttribute("get_Created", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // PropertySettings receiver, which an instance method needs. Passing this.Instance
                // limits the detour to that one object, and the empty type array matches the
                // getter's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_Created", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Decimals is typed as a string, so a detour must return text such as "2" and not a
        /// number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DecimalsGet
        {
            [ShimMethodAttribute("get_Decimals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_Decimals", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the Decimals setter on the wrapped object. The delegate receives each assigned
        /// string, so a test can record values such as "2" while the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DecimalsSetString
        {
            [ShimMethodAttribute("set_Decimals", 20)]
            set
            {
                // typeof(void) and the single String parameter type identify set_Decimals, which
                // tells it apart from the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "set_Decimals", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Detour for the DefaultDestination getter of this object only; reads return whatever
        /// string the test's delegate produces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DefaultDestinationGet
        {
            [ShimMethodAttribute("get_DefaultDestination", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_DefaultDestination", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each string assigned to DefaultDestination on the wrapped object, in place of
        /// the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DefaultDestinationSetString
        {
            [ShimMethodAttribute("set_DefaultDestination", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "set_DefaultDestination", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Unlike most getters here, this one returns a PropertyFont, so the test's delegate must
        /// supply a PropertyFont object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFont> DefaultFontGet
        {
            [ShimMethodAttribute("get_DefaultFont", 20)]
            set
            {
                // The return type passed here is typeof(PropertyFont), matching the delegate, so
                // the runtime finds get_DefaultFont by both its name and its result type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyFont>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_DefaultFont", typeof(evrilix.Reporting.Dom.PropertyFont), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// FileVersion, LocaleID and Metrics get getter detours only in this class, and each
        /// returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FileVersionGet
        {
            [ShimMethodAttribute("get_FileVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_FileVersion", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Detour for LocaleID reads on the wrapped object; the value comes back as a string, so a
        /// test supplies the identifier as text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LocaleIDGet
        {
            [ShimMethodAttribute("get_LocaleID", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_LocaleID", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Although the name speaks of a depth, MaxPdfIndexDepth is typed as a string, so a test
        /// returns text such as "3".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaxPdfIndexDepthGet
        {
            [ShimMethodAttribute("get_MaxPdfIndexDepth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_MaxPdfIndexDepth", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives the string assigned to MaxPdfIndexDepth on this object; the real setter does
        /// not run while this detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaxPdfIndexDepthSetString
        {
            [ShimMethodAttribute("set_MaxPdfIndexDepth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "set_MaxPdfIndexDepth", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Same pattern as MaxPdfIndexDepthGet: a string-typed depth, detoured for the wrapped
        /// object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaxPdfOutlineDepthGet
        {
            [ShimMethodAttribute("get_MaxPdfOutlineDepth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_MaxPdfOutlineDepth", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives each string assigned to MaxPdfOutlineDepth on the wrapped object instead of the
        /// real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaxPdfOutlineDepthSetString
        {
            [ShimMethodAttribute("set_MaxPdfOutlineDepth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "set_MaxPdfOutlineDepth", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Detour for the Metrics getter of this object; it returns a string chosen by the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MetricsGet
        {
            [ShimMethodAttribute("get_Metrics", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, System.String>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_Metrics", typeof(System.String), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Returns a PropertyRepresentationCodes object, so a test can inject its own codes object
        /// for this one PropertySettings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes> RepresentationCodesGet
        {
            [ShimMethodAttribute("get_RepresentationCodes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyRepresentationCodes>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_RepresentationCodes", typeof(evrilix.Reporting.Dom.PropertyRepresentationCodes), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Returns a PropertyTextQuoteCodes object for the wrapped object; the runtime matches it
        /// by name and by the PropertyTextQuoteCodes return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTextQuoteCodes> TextQuoteCodesGet
        {
            [ShimMethodAttribute("get_TextQuoteCodes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyTextQuoteCodes>(), typeof(evrilix.Reporting.Dom.PropertySettings), this.Instance, "get_TextQuoteCodes", typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning a behavior attaches it to the PropertySettings type, and there
            // is no getter to read the current behavior back.
            set
            {
                // AttachToType ties the behavior to the PropertySettings type as a whole rather
                // than to a single shim object, which is why this property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertySettings), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shims of <see
        /// cref="evrilix.Reporting.Dom.PropertySettings"/>
        /// to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a member is
            // reached, so a later change to the global behavior also reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shims of <see
        /// cref="evrilix.Reporting.Dom.PropertySettings"/>
        /// to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members that have no detour throw rather than run their real
            // code, which exposes calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Provides access to all-instances fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// All-instances detour. The delegate gets the PropertySettings receiver as its first
            /// argument, so one lambda can answer per object, for example s =&gt; s == first ? "a"
            /// : "b".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> CreatedGet
            {
                [ShimMethodAttribute("get_Created", 20)]
                set
                {
                    // Passing the delegate as it is, without Uncurrify, and a null instance
                    // registers the detour for every PropertySettings object instead of one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_Created", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Applies to Decimals reads on any object; a test can use the receiver argument to
            /// tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> DecimalsGet
            {
                [ShimMethodAttribute("get_Decimals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_Decimals", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Setter detour for all objects. The delegate gets the receiver and the assigned
            /// string, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertySettings, System.String> DecimalsSetString
            {
                [ShimMethodAttribute("set_Decimals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "set_Decimals", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours DefaultDestination reads on every PropertySettings object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> DefaultDestinationGet
            {
                [ShimMethodAttribute("get_DefaultDestination", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_DefaultDestination", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Catches DefaultDestination assignments on every object, with the receiver passed
            /// first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertySettings, System.String> DefaultDestinationSetString
            {
                [ShimMethodAttribute("set_DefaultDestination", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "set_DefaultDestination", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Every object's DefaultFont read goes to this delegate, which must return a
            /// PropertyFont.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyFont> DefaultFontGet
            {
                [ShimMethodAttribute("get_DefaultFont", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_DefaultFont", typeof(evrilix.Reporting.Dom.PropertyFont), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Detours FileVersion reads on all objects; the null instance argument below is what
            /// widens the scope.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> FileVersionGet
            {
                [ShimMethodAttribute("get_FileVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_FileVersion", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Detours LocaleID reads on all objects, returning the test's string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> LocaleIDGet
            {
                [ShimMethodAttribute("get_LocaleID", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_LocaleID", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// String-typed depth getter, detoured for every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> MaxPdfIndexDepthGet
            {
                [ShimMethodAttribute("get_MaxPdfIndexDepth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_MaxPdfIndexDepth", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the string assigned to MaxPdfIndexDepth, for any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertySettings, System.String> MaxPdfIndexDepthSetString
            {
                [ShimMethodAttribute("set_MaxPdfIndexDepth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "set_MaxPdfIndexDepth", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours MaxPdfOutlineDepth reads on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> MaxPdfOutlineDepthGet
            {
                [ShimMethodAttribute("get_MaxPdfOutlineDepth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_MaxPdfOutlineDepth", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and each string assigned to MaxPdfOutlineDepth.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertySettings, System.String> MaxPdfOutlineDepthSetString
            {
                [ShimMethodAttribute("set_MaxPdfOutlineDepth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "set_MaxPdfOutlineDepth", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Detours Metrics reads on every PropertySettings object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, System.String> MetricsGet
            {
                [ShimMethodAttribute("get_Metrics", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_Metrics", typeof(System.String), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Every object's RepresentationCodes read returns what this delegate builds for the
            /// given receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyRepresentationCodes> RepresentationCodesGet
            {
                [ShimMethodAttribute("get_RepresentationCodes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_RepresentationCodes", typeof(evrilix.Reporting.Dom.PropertyRepresentationCodes), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Every object's TextQuoteCodes read goes to this delegate, which is matched by the
            /// PropertyTextQuoteCodes return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings, evrilix.Reporting.Dom.PropertyTextQuoteCodes> TextQuoteCodesGet
            {
                [ShimMethodAttribute("get_TextQuoteCodes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertySettings), null, "get_TextQuoteCodes", typeof(evrilix.Reporting.Dom.PropertyTextQuoteCodes), new System.Type[] {
                                });
                }
            }
        }
    }
}
