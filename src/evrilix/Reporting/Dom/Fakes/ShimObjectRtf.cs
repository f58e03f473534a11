namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.ObjectRtf</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.ObjectRtf))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ObjectRtf\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimObjectRtf : ShimBase<global::evrilix.Reporting.Dom.ObjectRtf>
    {
        
        /// <summary>
        /// Sets the behavior for this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behaviour is attached to the ObjectRtf type as a whole, so it covers every
                // member of every instance that has no shim of its own, not only the instance this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectRtf), value);
            }
        }

        /// <summary>
        /// Configures the shim to run as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets the real ObjectRtf code run for members that have no shim set, so
            // a test can replace one property and keep the rest of the object working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to run as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ObjectRtf member that is called without a shim throws,
            // which shows when a test reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectRtf"/> class.
        /// </summary>
        /// <remarks>
        /// Use the AllInstances class <see cref="AllInstances"/> for more fine grained
        /// control over instance methods and properties.
        /// </remarks>
        public ShimObjectRtf()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimObjectRtf"/> class for an existing instance of evrilix.Reporting.Dom.ObjectRtf
        /// </summary>
        /// <param name="instance">The instance for which to create instance shims.</param>
        public ShimObjectRtf(global::evrilix.Reporting.Dom.ObjectRtf instance) : base(instance)
        {
        }
        
        /// <summary>Indicates whether or not a page break is allowed after an object</summary>
        /// <remarks><para>Returns or sets whether the page may break after a certain object. If <see cref="AllowPageBreak" /> is False, a new page will not start before the next object.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AllowPageBreakGet
        {
            [ShimMethod("get_AllowPageBreak", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns the test's parameterless delegate into one that takes the
                // ObjectRtf as its first argument. Passing base.Instance then ties the shim to
                // this one object, so other ObjectRtf objects keep their normal getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "get_AllowPageBreak", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>Indicates whether or not a page break is allowed after an object</summary>
        /// <remarks><para>Returns or sets whether the page may break after a certain object. If <see cref="AllowPageBreak" /> is False, a new page will not start before the next object.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AllowPageBreakSetString
        {
            [ShimMethod("set_AllowPageBreak", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The name "set_AllowPageBreak", the void return type and the single String in the
                // type array must match the real setter exactly, or the shim binds to no member.
                // The value is a String, not a bool, so the delegate receives the text form the
                // library uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "set_AllowPageBreak", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf> Constructor
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // Constructor shims are static and registered with a null instance because no
                // object exists yet when the constructor runs. The delegate receives the new,
                // uninitialised ObjectRtf as its first argument. This constructor is non-public,
                // so the NonPublic registration path is required.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The DomItem constructor is also non-public. The one-element type array tells it
                // apart from the parameterless overload, because both are registered under
                // ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        /// <remarks><para>Recommended for internal use only. This constructor is equal to the <see cref="Add" /> method.</para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // This overload is public, so it uses SetShimPublicInstance. Only the type array
                // distinguishes it from the two-argument CollectionObjectBases overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>Creates an instance of this class.</summary>
        /// <remarks><para>Recommended for internal use only. This constructor is equal to the <see cref="Add" /> method.</para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.CollectionObjectBases, global::System.Int32> ConstructorCollectionObjectBasesInt32
        {
            [ShimMethod(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The order in the type array, CollectionObjectBases then Int32, has to follow the
                // real signature. If the two are swapped, no constructor matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Indicates the direction of text for certain languages</summary>
        /// <remarks><para>Returns or sets the direction of text for certain languages, like Arabic or Hebrew, using the <see cref="T:BarDirectionType" /> constants.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DirectionGet
        {
            [ShimMethod("get_Direction", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The shim replaces only the getter of this instance. A value written through the
                // real setter is not seen by the shimmed getter unless the test's delegate stores
                // it and returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "get_Direction", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>Indicates the direction of text for certain languages</summary>
        /// <remarks><para>Returns or sets the direction of text for certain languages, like Arabic or Hebrew, using the <see cref="T:BarDirectionType" /> constants.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DirectionSetString
        {
            [ShimMethod("set_Direction", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The delegate receives the Direction text exactly as the caller passes it. The
                // shim does no parsing and no range check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "set_Direction", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>Indicates if the object is exported as an image</summary>
        /// <remarks><para>Returns or sets whether the Web component export objects as pictures and not as text. This ensures your report will look exactly the same in the browser as in the designer. The default value is same as in the view.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ExportAsPictureGet
        {
            [ShimMethod("get_ExportAsPicture", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The getter returns the ExportAsPicture setting as a String, so the delegate must
                // return the text form the caller expects, not a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "get_ExportAsPicture", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>Indicates if the object is exported as an image</summary>
        /// <remarks><para>Returns or sets whether the Web component export objects as pictures and not as text. This ensures your report will look exactly the same in the browser as in the designer. The default value is same as in the view.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ExportAsPictureSetString
        {
            [ShimMethod("set_ExportAsPicture", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Once this setter is replaced for this instance, the real setter no longer runs
                // for it, so nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "set_ExportAsPicture", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>Represents the object's frame</summary>
        /// <remarks><para>Returned an object of type <see cref="T:PropertyFrame" />. You can apply various frame styles to it, including shadows and outlines.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [ShimMethod("get_Frame", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Frame can only be read, so no setter shim exists. The delegate's PropertyFrame
                // is what callers then change, and returning null passes null on to them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.PropertyFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame), new global::System.Type[0]);
            }
        }
        
        /// <summary>Returns the RTF source object</summary>
        /// <remarks><para>Returns the source object of type <see cref="T:PropertyRtfSource" />.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRtfSource> SourceGet
        {
            [ShimMethod("get_Source", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Source can only be read, as with Frame. The type given for the return value has
                // to be PropertyRtfSource exactly for the registration to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.PropertyRtfSource>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), new global::System.Type[0]);
            }
        }
        
        /// <summary>Link this object to another one, so that both share the same source.</summary>
        /// <remarks><para>Allows to link this object to another object. In this way both objects share the same source (that is: data), so that changes to one object also affect the other object. Objects must be of the same type.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf> SourceLinkToObjectRtf
        {
            [ShimMethod("SourceLinkTo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Takes the object to link to as its only argument. After Uncurrify the delegate
                // is called as (this instance, other), and the test sees only the other object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.ObjectRtf>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "SourceLinkTo", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.ObjectRtf)});
            }
        }
        
        /// <summary>Internal Member.</summary>
        /// <remarks><para>Reserved; do not use.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SourceLinkUUIDSetString
        {
            [ShimMethod("set_SourceLinkUUID", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // set_SourceLinkUUID is non-public, so SetShimNonPublicInstance is used. Using the
                // public path would find no such member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "set_SourceLinkUUID", typeof(void), new global::System.Type[]{typeof(global::System.String)});
            }
        }
        
        /// <summary>Unlink this object from a linked source.</summary>
        /// <remarks><para>Allows you to unlink an object from a linked source set via <see cref="SourceLinkToObjectRtf" />.</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SourceUnlink
        {
            [ShimMethod("SourceUnlink", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // For a parameterless void method, Uncurrify with a single type argument turns an
                // Action into an Action that takes the ObjectRtf.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectRtf>(value), typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)base.Instance, "SourceUnlink", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Defines shims for all instances of evrilix.Reporting.Dom.ObjectRtf.
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>Indicates whether or not a page break is allowed after an object</summary>
            /// <remarks><para>Returns or sets whether the page may break after a certain object. If <see cref="AllowPageBreak" /> is False, a new page will not start before the next object.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> AllowPageBreakGet
            {
                [ShimMethod("get_AllowPageBreak", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // AllInstances shims pass a null instance, so they apply to every ObjectRtf.
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "get_AllowPageBreak", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>Indicates whether or not a page break is allowed after an object</summary>
            /// <remarks><para>Returns or sets whether the page may break after a certain object. If <see cref="AllowPageBreak" /> is False, a new page will not start before the next object.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> AllowPageBreakSetString
            {
                [ShimMethod("set_AllowPageBreak", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate's first argument is the object being changed and its second is
                    // the String value, in the same order as the real call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "set_AllowPageBreak", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Indicates the direction of text for certain languages</summary>
            /// <remarks><para>Returns or sets the direction of text for certain languages, like Arabic or Hebrew, using the <see cref="T:BarDirectionType" /> constants.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> DirectionGet
            {
                [ShimMethod("get_Direction", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // This is called for every ObjectRtf that has no shim of its own for this
                    // getter, including objects built inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "get_Direction", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>Indicates the direction of text for certain languages</summary>
            /// <remarks><para>Returns or sets the direction of text for certain languages, like Arabic or Hebrew, using the <see cref="T:BarDirectionType" /> constants.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> DirectionSetString
            {
                [ShimMethod("set_Direction", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The shim changes behaviour only. Any value passed in is stored only if the
                    // delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "set_Direction", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Indicates if the object is exported as an image</summary>
            /// <remarks><para>Returns or sets whether the Web component export objects as pictures and not as text. This ensures your report will look exactly the same in the browser as in the designer. The default value is same as in the view.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> ExportAsPictureGet
            {
                [ShimMethod("get_ExportAsPicture", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies type-wide. The String return has to match the real getter, or the
                    // registration matches nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "get_ExportAsPicture", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>Indicates if the object is exported as an image</summary>
            /// <remarks><para>Returns or sets whether the Web component export objects as pictures and not as text. This ensures your report will look exactly the same in the browser as in the designer. The default value is same as in the view.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> ExportAsPictureSetString
            {
                [ShimMethod("set_ExportAsPicture", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Replaces the setter on all instances. Code that relies on reading the value
                    // back then sees only what the getter returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "set_ExportAsPicture", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Represents the object's frame</summary>
            /// <remarks><para>Returned an object of type <see cref="T:PropertyFrame" />. You can apply various frame styles to it, including shadows and outlines.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [ShimMethod("get_Frame", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // A single delegate serves every object. It can return a separate
                    // PropertyFrame for each object by keying on its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame), new global::System.Type[0]);
                }
            }
            
            /// <summary>Returns the RTF source object</summary>
            /// <remarks><para>Returns the source object of type <see cref="T:PropertyRtfSource" />.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.PropertyRtfSource> SourceGet
            {
                [ShimMethod("get_Source", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies to every ObjectRtf's Source. Returning the same PropertyRtfSource to
                    // every object makes them all share that one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), new global::System.Type[0]);
                }
            }
            
            /// <summary>Link this object to another one, so that both share the same source.</summary>
            /// <remarks><para>Allows to link this object to another object. In this way both objects share the same source (that is: data), so that changes to one object also affect the other object. Objects must be of the same type.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::evrilix.Reporting.Dom.ObjectRtf> SourceLinkToObjectRtf
            {
                [ShimMethod("SourceLinkTo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Both arguments are ObjectRtf objects: first the object whose method is
                    // called, then the link target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "SourceLinkTo", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.ObjectRtf)});
                }
            }
            
            /// <summary>Internal Member.</summary>
            /// <remarks><para>Reserved; do not use.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf, global::System.String> SourceLinkUUIDSetString
            {
                [ShimMethod("set_SourceLinkUUID", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set
                {
                    // A non-public setter, registered type-wide with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "set_SourceLinkUUID", typeof(void), new global::System.Type[]{typeof(global::System.String)});
                }
            }
            
            /// <summary>Unlink this object from a linked source.</summary>
            /// <remarks><para>Allows you to unlink an object from a linked source set via <see cref="SourceLinkToObjectRtf" />.</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRtf> SourceUnlink
            {
                [ShimMethod("SourceUnlink", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Replaces SourceUnlink on every ObjectRtf. The delegate receives only the
                    // object being unlinked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.ObjectRtf), (object)null, "SourceUnlink", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
