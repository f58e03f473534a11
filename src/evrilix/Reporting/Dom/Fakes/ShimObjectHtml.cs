using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shims type "ObjectHtml" for use by the Fakes framework.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectHtml\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectHtml))]
    public class ShimObjectHtml : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectHtml> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimObjectHtml"/> class.</summary>
        public ShimObjectHtml() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimObjectHtml"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimObjectHtml(global::evrilix.Reporting.Dom.ObjectHtml instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim for the method "get_AllowPageBreak"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AllowPageBreakGet
        {
            // The 20 is BindingFlags Instance (4) plus Public (16); it must match the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowPageBreak", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func to the (ObjectHtml) => string form that
                // the runtime invokes. base.Instance restricts the shim to the wrapped object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_AllowPageBreak", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_AllowPageBreak"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AllowPageBreakSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowPageBreak", 20)]
            set
            {
                // A setter accessor returns void and takes one string, so the signature given is
                // typeof(void) plus a one-element type array. A mismatch would fail to find
                // set_AllowPageBreak.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "set_AllowPageBreak", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Assigns the <see cref="ShimBehaviors.CurrentProxy"/> behavior to all instances of the faked type.</summary>
        /// <remarks>The behavior applies to all instances of the faked type, and takes thread-local effect.</remarks>
        public static void BehaveAsCurrent() {
            // Unshimmed members on every ObjectHtml on this thread run their real code. This
            // matters for instances made with the parameterless ShimObjectHtml constructor, which
            // wraps no object of its own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the <see cref="ShimBehaviors.NotImplemented"/> behavior to all instances of the faked type.</summary>
        /// <remarks>The behavior applies to all instances of the faked type, and takes thread-local effect.</remarks>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members now throw on this thread. This exposes any ObjectHtml member a
            // test reaches without replacing it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior to apply globally to all instances of the faked type on the current thread.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so the previous behaviour cannot be read back. Each
            // assignment replaces the behaviour for the whole type rather than for one shim.
            set {
                // The behaviour is attached by type. Calling this through any ShimObjectHtml, or
                // statically, has the same type-wide effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectHtml), value);
            }
        }

        /// <summary>Sets the shim for the method "ObjectHtml.ObjectHtml()" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml> Constructor
        {
            // The 36 is BindingFlags Instance (4) plus NonPublic (32). It pairs with
            // SetShimNonPublicInstance because this constructor is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null since the object does not exist yet. The delegate gets the
                // ObjectHtml under construction and replaces the constructor body. With no type
                // array, the parameterless overload is chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim for the method "ObjectHtml.ObjectHtml(evrilix.Reporting.Dom.CollectionObjectBases aFormat)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // This public overload uses flags 20, unlike the parameterless and DomItem
            // constructors, which use 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single CollectionObjectBases entry distinguishes this overload from the
                // DomItem one, which also takes a single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }

        /// <summary>Sets the shim for the method "ObjectHtml.ObjectHtml(evrilix.Reporting.Dom.CollectionObjectBases aFormat, int objectID)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // This overload uses the same public flags as the one-argument CollectionObjectBases
            // overload; the extra int in the type array separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter order must be CollectionObjectBases then int, as in the
                // constructor. The delegate's leading argument is the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases),
                        typeof(int)});
            }
        }

        /// <summary>Sets the shim for the method "ObjectHtml.ObjectHtml(evrilix.Reporting.Dom.DomItem parent)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem overload is non-public (36), so it must be set through
            // SetShimNonPublicInstance, not the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type array holds only DomItem. This is what keeps this overload apart from
                // the CollectionObjectBases constructor of the same arity.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Sets the shim for the method "get_ContentType"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            // The member name is a string looked up at run time. If ContentType is renamed in
            // ObjectHtml, the lookup breaks only when this setter runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
            set
            {
                // This shim is per instance and is tied to base.Instance; other ObjectHtml objects
                // keep their own getter or the current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_ContentType", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_ContentType"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
            set
            {
                // The receiver is supplied by Uncurrify, so the type array lists only the value
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "set_ContentType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for the method "get_Contents"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set
            {
                // This follows the same per-instance pattern as ContentType; the delegate returns
                // the string the getter will yield.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_Contents"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
            set
            {
                // Replacing the setter does not affect get_Contents. A test that shims one
                // accessor and relies on the other must shim both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "set_Contents", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for the method "get_ExportAsPicture"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // ObjectGauge has an ExportAsPicture getter with the same name. This one is tied
                // to typeof ObjectHtml, so the two never share a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_ExportAsPicture"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // The setter is matched by the name set_ExportAsPicture, a void return type and a
                // single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "set_ExportAsPicture", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for the method "get_FitToObject"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FitToObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitToObject", 20)]
            set
            {
                // Like the other accessors here, this getter is typed string in this API, so the
                // shim must return a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_FitToObject", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_FitToObject"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FitToObjectSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitToObject", 20)]
            set
            {
                // This is a per-instance setter shim; assigning FitToObject on any other
                // ObjectHtml is unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, string>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "set_FitToObject", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for the method "get_Frame"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // Uncurrify is given ObjectHtml and PropertyFrame, and these must match the
                // receiver and return types the runtime expects for get_Frame.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectHtml, global::evrilix.Reporting.Dom.PropertyFrame>(), typeof(global::evrilix.Reporting.Dom.ObjectHtml), base.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }

        /// <summary>Provides access to shim members for all instances of the faked type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the member "get_AllowPageBreak" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, string> AllowPageBreakGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowPageBreak", 20)]
                set
                {
                    // A null instance applies the shim type-wide. The delegate takes the
                    // ObjectHtml explicitly, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_AllowPageBreak", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_AllowPageBreak" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, string> AllowPageBreakSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowPageBreak", 20)]
                set
                {
                    // The action receives the receiver first and then the assigned value, in the
                    // same order as the per-instance setter after uncurrying.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "set_AllowPageBreak", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_ContentType" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, string> ContentTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
                set
                {
                    // This covers every ObjectHtml, including objects created before the
                    // assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_ContentType", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_ContentType" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, string> ContentTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
                set
                {
                    // The signature given is a void return and one string parameter, matching the
                    // real set_ContentType accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "set_ContentType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_Contents" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, string> ContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set
                {
                    // This getter shim applies type-wide. A per-instance ContentsGet targets the
                    // same accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_Contents" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, string> ContentsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
                set
                {
                    // Replacing the setter for all instances leaves get_Contents untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "set_Contents", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_ExportAsPicture" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, string> ExportAsPictureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    // This is scoped to ObjectHtml by typeof, so ObjectGauge's ExportAsPicture
                    // getter is unaffected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_ExportAsPicture", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_ExportAsPicture" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, string> ExportAsPictureSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    // The type array holds only string; the receiver is the delegate's first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "set_ExportAsPicture", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_FitToObject" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, string> FitToObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitToObject", 20)]
                set
                {
                    // Every ObjectHtml's FitToObject getter returns whatever this delegate
                    // returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_FitToObject", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_FitToObject" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectHtml, string> FitToObjectSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitToObject", 20)]
                set
                {
                    // The setter is matched by name, void return and a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "set_FitToObject", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_Frame" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectHtml, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // The return type PropertyFrame must match the real getter, or the accessor is
                    // not found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectHtml), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }
        }
    }
}
