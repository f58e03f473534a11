namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim of type <see cref="T:evrilix.Reporting.Dom.PropertySource" />.</summary>
    [ShimClass(typeof(PropertySource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertySource\"")]
    public partial class ShimPropertySource : ShimBase<PropertySource>
    {
        /// <summary>Initializes a new instance of the <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertySource" /> class.</summary>
        public ShimPropertySource()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertySource" /> class that shims the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertySource(PropertySource instance) : 
                base(instance)
        {
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface to bind.</param>
        /// <exception cref="T:System.ArgumentNullException">Target argument is a null reference (Nothing in Visual Basic)</exception>
        public ShimPropertySource Bind(IDomItemWithOutputFormatter target)
        {
            // The null check runs before anything is registered, so a null target leaves the shim
            // unchanged.
            if (target == null) throw new ArgumentNullException("target");

            // Each member of IDomItemWithOutputFormatter is routed to the matching method of
            // target for this shim's instance.
            ShimRuntime.Bind<PropertySource, ShimPropertySource, IDomItemWithOutputFormatter>(this, target);

            // It returns this shim so that setup calls can be chained.
            return this;
        }

        /// <summary>Sets the constructor at the matching of a set of arguments.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource> Constructor
        {
            // The parameterless and DomItem constructors share the name .ctor, so the type array
            // is the only thing that tells them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty type array selects the parameterless constructor; a null instance makes
                // this apply to every new PropertySource.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertySource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the constructor at the matching of a set of arguments.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, DomItem> ConstructorDomItem
        {
            // This constructor shim takes the DomItem argument, apart from the parameterless
            // overload above.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // One DomItem entry must match the constructor's parameter list, or the detour is
                // not attached.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertySource), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            }
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets PropertySource members without a delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw under NotImplemented instead of running the real
            // implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type makes the behavior hold for every PropertySource instance
                // in the active shims context.
                ShimBehaviors.AttachToType(typeof(PropertySource), value);
            }
        }
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlDomSourceContentsType> ContentsTypeGet
        {
            // The accessor name get_ContentsType must match the compiled getter.
            [ShimMethod("get_ContentsType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns LlDomSourceContentsType, so that type is given as the return
                // type when matching.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, LlDomSourceContentsType>(), typeof(PropertySource), base.Instance, "get_ContentsType", typeof(LlDomSourceContentsType), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlDomSourceContentsType> ContentsTypeSetLlDomSourceContentsType
        {
            // The setter shim name carries the parameter type so that it cannot clash with the
            // getter.
            [ShimMethod("set_ContentsType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this shim's instance is redirected, because base.Instance is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, LlDomSourceContentsType>(), typeof(PropertySource), base.Instance, "set_ContentsType", typeof(void), new Type[] {
                        typeof(LlDomSourceContentsType)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.ContentsType" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, LlDomSourceContentsType> ContentsTypeGet
            {
                // This replaces the ContentsType getter on every instance at once.
                [ShimMethod("get_ContentsType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the PropertySource it is called on, because no
                    // instance is fixed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_ContentsType", typeof(LlDomSourceContentsType), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.ContentsType" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, LlDomSourceContentsType> ContentsTypeSetLlDomSourceContentsType
            {
                // This type-wide setter detour accepts the instance and the new enum value.
                [ShimMethod("set_ContentsType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single LlDomSourceContentsType parameter picks the setter overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_ContentsType", typeof(void), new Type[] {
                            typeof(LlDomSourceContentsType)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
        {
            // CopyFrom is a method rather than a property, so the delegate name encodes its four
            // parameter types to tell overloads apart.
            [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type array lists DomItem and three bool parameters in declaration order;
                // changing that order or count breaks the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, DomItem, bool, bool, bool>(), typeof(PropertySource), base.Instance, "CopyFrom", typeof(void), new Type[] {
                        typeof(DomItem),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="M:evrilix.Reporting.Dom.PropertySource.CopyFrom(evrilix.Reporting.Dom.DomItem,System.Boolean,System.Boolean,System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
            {
                // This replaces CopyFrom for all instances; the delegate gets the target first,
                // then the four original arguments.
                [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter types must keep the same order as the real CopyFrom signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "CopyFrom", typeof(void), new Type[] {
                            typeof(DomItem),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayFormulaGet
        {
            // The accessor name must be exactly get_DisplayFormula for the runtime to find the
            // getter.
            [ShimMethod("get_DisplayFormula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This affects only the shimmed instance; other PropertySource objects keep their
                // real DisplayFormula.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "get_DisplayFormula", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayFormulaSetString
        {
            // The DisplayFormula setter is shimmed on its own, apart from the getter.
            [ShimMethod("set_DisplayFormula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter entry matches the setter's value argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "set_DisplayFormula", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.DisplayFormula" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, string> DisplayFormulaGet
            {
                // Registered with a null instance, this detour covers all PropertySource objects.
                [ShimMethod("get_DisplayFormula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter takes no parameters, so the type array is empty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_DisplayFormula", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.DisplayFormula" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, string> DisplayFormulaSetString
            {
                // This type-wide setter detour receives the instance and the new string.
                [ShimMethod("set_DisplayFormula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one string entry selects set_DisplayFormula's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_DisplayFormula", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FieldGet
        {
            // Field has a getter and a setter, and each is shimmed separately.
            [ShimMethod("get_Field", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour is limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "get_Field", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FieldSetString
        {
            // The accessor name set_Field must match the compiled setter.
            [ShimMethod("set_Field", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter identifies the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "set_Field", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.Field" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, string> FieldGet
            {
                // This replaces the Field getter for every instance.
                [ShimMethod("get_Field", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No instance is fixed, so the delegate's first argument tells which object
                    // was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_Field", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.Field" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, string> FieldSetString
            {
                // This is the type-wide setter detour for Field.
                [ShimMethod("set_Field", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list must stay one string to match the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_Field", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterGet
        {
            // The getter accessor name is get_Filter.
            [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's Filter getter is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "get_Filter", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterSetString
        {
            // The Filter setter is replaced separately from its getter.
            [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter entry selects the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "set_Filter", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.Filter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, string> FilterGet
            {
                // This applies to all instances of PropertySource.
                [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty type array matches the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_Filter", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.Filter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, string> FilterSetString
            {
                // This type-wide setter takes the instance and the new filter string.
                [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter identifies set_Filter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_Filter", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeparatedStringCollection> ManualItemsGet
        {
            // ManualItems is only shimmed as a getter; this class offers no setter shim for it.
            [ShimMethod("get_ManualItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type SeparatedStringCollection has to match the real getter exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, SeparatedStringCollection>(), typeof(PropertySource), base.Instance, "get_ManualItems", typeof(SeparatedStringCollection), new Type[0]);
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.ManualItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, SeparatedStringCollection> ManualItemsGet
            {
                // This replaces the ManualItems getter on every instance.
                [ShimMethod("get_ManualItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_ManualItems", typeof(SeparatedStringCollection), new Type[0]);
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet
        {
            // The declared return type is PropertyOutputFormatterBase, so the delegate has to
            // return that base type.
            [ShimMethod("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this shim's instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, PropertyOutputFormatterBase>(), typeof(PropertySource), base.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            // The setter parameter is typed as the base class, and that type is what the type
            // array must name.
            [ShimMethod("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single PropertyOutputFormatterBase entry selects the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, PropertyOutputFormatterBase>(), typeof(PropertySource), base.Instance, "set_OutputFormatter", typeof(void), new Type[] {
                        typeof(PropertyOutputFormatterBase)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.OutputFormatter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, PropertyOutputFormatterBase> OutputFormatterGet
            {
                // This replaces the OutputFormatter getter on all instances.
                [ShimMethod("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type given here must match the getter's declared base type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.OutputFormatter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                // This is the type-wide OutputFormatter setter detour.
                [ShimMethod("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type listed is the base class, as in the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_OutputFormatter", typeof(void), new Type[] {
                            typeof(PropertyOutputFormatterBase)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderIdGet
        {
            // SortOrderId is a string property, shimmed as a getter and setter pair.
            [ShimMethod("get_SortOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is bound to base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "get_SortOrderId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderIdSetString
        {
            // The accessor name set_SortOrderId must match the compiled setter.
            [ShimMethod("set_SortOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter selects the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "set_SortOrderId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.SortOrderId" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, string> SortOrderIdGet
            {
                // This replaces the SortOrderId getter for every instance.
                [ShimMethod("get_SortOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty type array matches the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_SortOrderId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.SortOrderId" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, string> SortOrderIdSetString
            {
                // This type-wide setter takes the instance and the new id.
                [ShimMethod("set_SortOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single string entry identifies set_SortOrderId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_SortOrderId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlDomSourceType> SourceTypeGet
        {
            // The getter returns LlDomSourceType, which is a different enum from the one
            // ContentsType returns.
            [ShimMethod("get_SourceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, LlDomSourceType>(), typeof(PropertySource), base.Instance, "get_SourceType", typeof(LlDomSourceType), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlDomSourceType> SourceTypeSetLlDomSourceType
        {
            // The setter's parameter type is LlDomSourceType.
            [ShimMethod("set_SourceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type array must list LlDomSourceType for the setter to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, LlDomSourceType>(), typeof(PropertySource), base.Instance, "set_SourceType", typeof(void), new Type[] {
                        typeof(LlDomSourceType)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.SourceType" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, LlDomSourceType> SourceTypeGet
            {
                // This replaces the SourceType getter for all instances.
                [ShimMethod("get_SourceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be LlDomSourceType to find get_SourceType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_SourceType", typeof(LlDomSourceType), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.SourceType" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, LlDomSourceType> SourceTypeSetLlDomSourceType
            {
                // This type-wide setter detour takes the instance and the new enum value.
                [ShimMethod("set_SourceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One LlDomSourceType parameter selects the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_SourceType", typeof(void), new Type[] {
                            typeof(LlDomSourceType)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableIdGet
        {
            // TableId is a string property with separate getter and setter shims.
            [ShimMethod("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour applies to base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "get_TableId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TableIdSetString
        {
            // The accessor name must be set_TableId.
            [ShimMethod("set_TableId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter identifies the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, string>(), typeof(PropertySource), base.Instance, "set_TableId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.TableId" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, string> TableIdGet
            {
                // This replaces the TableId getter for every instance.
                [ShimMethod("get_TableId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_TableId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.TableId" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySource, string> TableIdSetString
            {
                // This is the type-wide setter detour for TableId.
                [ShimMethod("set_TableId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list must stay one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "set_TableId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyInputEditVerification> VerificationGet
        {
            // Verification is only shimmed as a getter; this class offers no setter shim for it.
            [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type PropertyInputEditVerification must match the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySource, PropertyInputEditVerification>(), typeof(PropertySource), base.Instance, "get_Verification", typeof(PropertyInputEditVerification), new Type[0]);
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySource" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySource.Verification" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySource, PropertyInputEditVerification> VerificationGet
            {
                // This replaces the Verification getter on all instances.
                [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty type array matches the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySource), null, "get_Verification", typeof(PropertyInputEditVerification), new Type[0]);
                }
            }
        }
    }
}
