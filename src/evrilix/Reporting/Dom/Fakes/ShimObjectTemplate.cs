namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.ObjectTemplate</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.ObjectTemplate))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ObjectTemplate\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimObjectTemplate : ShimBase<global::evrilix.Reporting.Dom.ObjectTemplate>
    {
        
        /// <summary>
        /// Sets the behavior for this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches behaviour to the ObjectTemplate type alone. Shims set for ObjectRtf are
                // not affected.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectTemplate), value);
            }
        }

        /// <summary>
        /// Configures the shim to run as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ObjectTemplate that have no shim run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to run as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of ObjectTemplate that have no shim throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectTemplate"/> class.
        /// </summary>
        /// <remarks>
        /// Use the AllInstances class <see cref="AllInstances"/> for more fine grained
        /// control over instance methods and properties.
        /// </remarks>
        public ShimObjectTemplate()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectTemplate"/> class for an existing instance of evrilix.Reporting.Dom.ObjectTemplate
        /// </summary>
        /// <param name="instance">The instance for which to create instance shims.</param>
        public ShimObjectTemplate(global::evrilix.Reporting.Dom.ObjectTemplate instance) : base(instance)
        {
        }
        
        /// <summary>Colors should be, or not be, replaced when exporting as an RTF.</summary>
        /// <remarks><para>Returns or sets whether colors should be replaced by the closest black and white match when exporting as a RTF object, and later adding it to a RTF-based export report. The default value is set to "auto".</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ColorFadeGet
        {
            [ShimMethod("get_ColorFade", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Binds the delegate to this ObjectTemplate through Uncurrify and base.Instance.
                // Other templates keep their real ColorFade getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "get_ColorFade", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>Colors should be, or not be, replaced when exporting as an RTF.</summary>
        /// <remarks><para>Returns or sets whether colors should be replaced by the closest black and white match when exporting as a RTF object, and later adding it to a RTF-based export report. The default value is set to "auto".</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ColorFadeSetString
        {
            [ShimMethod("set_ColorFade", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // ColorFade is passed as a String, so values such as "auto" reach the delegate as
                // text, unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "set_ColorFade", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate> Constructor
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // Static, with a null instance, because no object exists before the constructor
                // runs. The parameterless constructor is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The non-public DomItem overload, told apart from the other constructors by its
                // type array alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        /// <remarks><para>Recommended for internal use only. This constructor is equal to the <see cref="Add" /> method.</para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // A public constructor taking only the collection, so the public registration path
                // is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        /// <remarks><para>Recommended for internal use only. This constructor is equal to the <see cref="Add" /> method.</para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::evrilix.Reporting.Dom.CollectionObjectBases, global::System.Int32> ConstructorCollectionObjectBasesInt32
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The type array, CollectionObjectBases then Int32, has to match the real
                // parameter order exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Final file information about this drawing.</summary>
        /// <remarks><para>Returns or sets the final file information about this drawing, usually a SVG file. The returned object is of type <see cref="T:PropertyDrawingFileInfo" />.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDrawingFileInfo> FileInfoGet
        {
            [ShimMethod("get_FileInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // FileInfo can only be read. The return type PropertyDrawingFileInfo must match
                // for the shim to bind, and a null from the delegate reaches callers unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::evrilix.Reporting.Dom.PropertyDrawingFileInfo>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "get_FileInfo", typeof(global::evrilix.Reporting.Dom.PropertyDrawingFileInfo), new global::System.Type[0]);
            }
        }
        
        /// <remarks><para>Returns or sets whether to keep the image's aspect ratio.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IsotropicGet
        {
            [ShimMethod("get_Isotropic", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Isotropic is returned as a String, not a bool, so the delegate must return the
                // text the caller compares against.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "get_Isotropic", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <remarks><para>Returns or sets whether to keep the image's aspect ratio.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IsotropicSetString
        {
            [ShimMethod("set_Isotropic", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Replaces the Isotropic setter on this instance only. The value is stored only if
                // the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "set_Isotropic", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>Setting whether the image will be displayed in the designer or not.</summary>
        /// <remarks><para>Returns or sets whether the image will be displayed in the <see cref="T:LlPreview" /> (designer) or not. The default value is <see cref="F:BoolType.True" />.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ShowOnPreviewGet
        {
            [ShimMethod("get_ShowOnPreview", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The getter returns the ShowOnPreview setting as text. A shim that returns an
                // unexpected string changes what callers decide from it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "get_ShowOnPreview", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>Setting whether the image will be displayed in the designer or not.</summary>
        /// <remarks><para>Returns or sets whether the image will be displayed in the <see cref="T:LlPreview" /> (designer) or not. The default value is <see cref="F:BoolType.True" />.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ShowOnPreviewSetString
        {
            [ShimMethod("set_ShowOnPreview", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Setter shim for this instance. The delegate receives the String exactly as the
                // caller passes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)base.Instance, "set_ShowOnPreview", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of evrilix.Reporting.Dom.ObjectTemplate.
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>Colors should be, or not be, replaced when exporting as an RTF.</summary>
            /// <remarks><para>Returns or sets whether colors should be replaced by the closest black and white match when exporting as a RTF object, and later adding it to a RTF-based export report. The default value is set to "auto".</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> ColorFadeGet
            {
                [ShimMethod("get_ColorFade", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance: applies to every ObjectTemplate. The delegate receives the
                    // object explicitly, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "get_ColorFade", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>Colors should be, or not be, replaced when exporting as an RTF.</summary>
            /// <remarks><para>Returns or sets whether colors should be replaced by the closest black and white match when exporting as a RTF object, and later adding it to a RTF-based export report. The default value is set to "auto".</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> ColorFadeSetString
            {
                [ShimMethod("set_ColorFade", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate's arguments are the object, then the value, in the same order
                    // as the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "set_ColorFade", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Final file information about this drawing.</summary>
            /// <remarks><para>Returns or sets the final file information about this drawing, usually a SVG file. The returned object is of type <see cref="T:PropertyDrawingFileInfo" />.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectTemplate, global::evrilix.Reporting.Dom.PropertyDrawingFileInfo> FileInfoGet
            {
                [ShimMethod("get_FileInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // One delegate answers for every template. It can key on the first argument to
                    // return a different PropertyDrawingFileInfo for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "get_FileInfo", typeof(global::evrilix.Reporting.Dom.PropertyDrawingFileInfo), new global::System.Type[0]);
                }
            }
            
            /// <remarks><para>Returns or sets whether to keep the image's aspect ratio.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> IsotropicGet
            {
                [ShimMethod("get_Isotropic", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies type-wide. The String return type has to match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "get_Isotropic", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <remarks><para>Returns or sets whether to keep the image's aspect ratio.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> IsotropicSetString
            {
                [ShimMethod("set_Isotropic", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Replaces the Isotropic setter for all templates, including ones created by
                    // the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "set_Isotropic", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Setting whether the image will be displayed in the designer or not.</summary>
            /// <remarks><para>Returns or sets whether the image will be displayed in the <see cref="T:LlPreview" /> (designer) or not. The default value is <see cref="F:BoolType.True" />.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> ShowOnPreviewGet
            {
                [ShimMethod("get_ShowOnPreview", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies to every ObjectTemplate that has no shim of its own for
                    // ShowOnPreview.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "get_ShowOnPreview", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting whether the image will be displayed in the designer or not.</summary>
            /// <remarks><para>Returns or sets whether the image will be displayed in the <see cref="T:LlPreview" /> (designer) or not. The default value is <see cref="F:BoolType.True" />.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectTemplate, global::System.String> ShowOnPreviewSetString
            {
                [ShimMethod("set_ShowOnPreview", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The void return type and the single String argument must match the real
                    // setter, or the registration matches no member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectTemplate), (object)null, "set_ShowOnPreview", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
        }
    }
}
