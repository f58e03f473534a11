namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::evrilix.Reporting.Dom;
    
    
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectInputCheckbox\"")]
    public class ShimObjectInputCheckbox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectInputCheckbox>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectInputCheckbox" /> class.
        /// </summary>
        public ShimObjectInputCheckbox()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectInputCheckbox" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimObjectInputCheckbox(global::evrilix.Reporting.Dom.ObjectInputCheckbox instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior for the type <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox" /> based on the current instance of the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that are not shimmed run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for the type <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox" /> to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that is not shimmed throws instead of
            // running the real code, which shows gaps in a test's setup.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the type <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it decides what happens when a
                // member of ObjectInputCheckbox is called that has no delegate set. The property
                // has only a setter, so the current behavior cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_CheckboxType" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CheckboxTypeGet
        {
            // The number 20 is the BindingFlags value Instance (4) plus Public (16), so
            // get_CheckboxType is looked up as a public instance method. It must agree with the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckboxType", 20)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that also takes the
                // ObjectInputCheckbox, so the runtime can call it as an instance method. Passing
                // this.Instance limits the detour to the object this shim wraps, not to every
                // checkbox.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "get_CheckboxType", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_CheckboxType" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CheckboxTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckboxType", 20)]
            set
            {
                // The setter delegate receives only the new string. Uncurrify adds the instance
                // parameter, and typeof(void) plus typeof(String) identify the set_CheckboxType
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "set_CheckboxType", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.ObjectInputCheckbox()" /> in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox> Constructor
        {
            // The number 36 is Instance (4) plus NonPublic (32), so the parameterless constructor
            // is looked up as a non-public member. This agrees with the SetShimNonPublicInstance
            // call below; using the public variant would not match this constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null because a constructor detour covers every object being
                // built. The delegate gets the new object as its only argument, and the return
                // type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.ObjectInputCheckbox(CollectionObjectBases)" /> in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // Flags 20 (Instance plus Public) mark this overload as a public constructor. The two
            // constructors flagged 36 are non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The target overload is picked by its exact parameter list, here only
                // CollectionObjectBases. The delegate's first argument is the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.ObjectInputCheckbox(CollectionObjectBases, int)" /> in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // Like the constructor above, this one takes a trailing int. Both are told apart only
            // by the parameter types passed to SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types must follow the constructor's order, CollectionObjectBases
                // then int, or the runtime will not find the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.ObjectInputCheckbox(DomItem)" /> in all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Flags 36 (Instance plus NonPublic) mark the DomItem constructor as non-public, so it
            // is routed through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes this detour hit every construction that uses the DomItem
                // overload, not one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_DefaultValue" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DefaultValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
            set
            {
                // The detour applies only to the wrapped instance. Other checkboxes keep their
                // behavior unless AllInstances.DefaultValueGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "get_DefaultValue", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_DefaultValue" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DefaultValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
            set
            {
                // The signature passed is void returning with one String parameter, matching
                // set_DefaultValue. The wrapped instance limits the scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "set_DefaultValue", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_FieldName" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FieldNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldName", 20)]
            set
            {
                // The detour of get_FieldName is bound to this.Instance. The lookup uses the
                // String return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "get_FieldName", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_FieldName" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FieldNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldName", 20)]
            set
            {
                // The detour of set_FieldName is bound to this.Instance and matched by its single
                // String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "set_FieldName", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_Filling" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // Filling has only a getter shim here. The return type PropertyFilling is part of
                // the signature used to find get_Filling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.PropertyFilling>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling));
            }
        }
        
        /// <summary>
        /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_Frame" /> in all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // Frame also has only a getter shim. The PropertyRectangleFrame return type must
                // match get_Frame exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.PropertyRectangleFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame));
            }
        }
        
        /// <summary>
        /// Provides access to static fake methods.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_CheckboxType" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> CheckboxTypeGet
            {
                // In this nested class every delegate takes the ObjectInputCheckbox as its first
                // argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckboxType", 20)]
                set
                {
                    // A null instance makes the detour apply to every ObjectInputCheckbox. An
                    // instance shim set for a single object is registered separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "get_CheckboxType", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_CheckboxType" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> CheckboxTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckboxType", 20)]
                set
                {
                    // The delegate gets the target object first and then the new string. Its scope
                    // is all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "set_CheckboxType", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_DefaultValue" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> DefaultValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
                set
                {
                    // The detour of get_DefaultValue covers every instance, because the instance
                    // argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "get_DefaultValue", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_DefaultValue" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> DefaultValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
                set
                {
                    // The detour of set_DefaultValue covers every instance and is matched by void
                    // plus one String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "set_DefaultValue", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_FieldName" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> FieldNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldName", 20)]
                set
                {
                    // The detour of get_FieldName covers every instance, and the matched return
                    // type is String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "get_FieldName", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.set_FieldName" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::System.String> FieldNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldName", 20)]
                set
                {
                    // The detour of set_FieldName covers every instance, and the matched parameter
                    // is one String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "set_FieldName", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_Filling" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // The detour of get_Filling covers every instance, and the return type is
                    // PropertyFilling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling));
                }
            }
            
            /// <summary>
            /// Gets or sets the method implementation for <see cref="evrilix.Reporting.Dom.ObjectInputCheckbox.get_Frame" /> in all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCheckbox, global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // The detour of get_Frame covers every instance, and the return type is
                    // PropertyRectangleFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCheckbox), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame));
                }
            }
        }
    }
}
