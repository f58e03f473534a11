/*
 * Provides Microsoft Fakes shims for PropertyPdfSource, so a test can replace its constructor and
 * property accessors with its own delegates. Each member is a write-only property: assigning a
 * delegate registers a detour with ShimRuntime, naming the real member by its accessor name,
 * return type and parameter types. Instance members detour only the object held in base.Instance,
 * while AllInstances members pass a null instance and detour every PropertyPdfSource. The static
 * Behavior setting decides what members without a detour do. Detours only take effect while a
 * ShimsContext is open, so create that context before assigning any of these delegates.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim definition class for type <see cref="PropertyPdfSource" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyPdfSource\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyPdfSource))]
    public class ShimPropertyPdfSource : ShimBase<PropertyPdfSource>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyPdfSource" /> class
        /// </summary>
        public ShimPropertyPdfSource() :
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyPdfSource" /> class
        /// </summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimPropertyPdfSource(PropertyPdfSource instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Chooses the context behavior of the shim to behave as in the current context.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the type-wide behavior becomes the proxy that
            // defers to whatever behavior is current in the shims context when a member runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the context behavior of the shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member of the shimmed type that has no detour
            // assigned throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to an <see cref="IShimBehavior" /> object
        /// </summary>
        /// <remarks>
        /// Use this to configure the default behavior of the shim
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached.
            set
            {
                // Attaches to the whole PropertyPdfSource type rather than to base.Instance, so it
                // affects every instance, including ones created by the code under test.
                ShimBehaviors.AttachToType(typeof(PropertyPdfSource), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the freshly created object and the DomItem argument, and runs in
        /// place of the real constructor body for every instance constructed through that overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, DomItem> ConstructorDomItem
        {
            // The value 36 is paired with the non-public registration below, matching a
            // constructor that is not public; the public accessors elsewhere use 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance argument makes this detour apply to every construction, not to
                // one object; typeof(void) plus typeof(DomItem) must match the real constructor
                // signature or the member is not found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyPdfSource), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        /// <summary>
        /// Takes a parameterless Func because the receiver is already fixed: the detour only
        /// applies to base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDisplay> DisplayGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Display", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func into one that also accepts the
                // PropertyPdfSource receiver and ignores it, which is the shape ShimRuntime
                // expects for an instance getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, PropertyDisplay>(), typeof(PropertyPdfSource), base.Instance, "get_Display", typeof(PropertyDisplay));
            }
        }

        /// <summary>
        /// Replaces the getter of EmbeddedContents on this one instance; other instances keep their
        /// real getter unless AllInstances is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> EmbeddedContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmbeddedContents", 20)]
            set
            {
                // typeof(Byte[]) names the same type as byte[] in the delegate, so the return type
                // matches the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, byte[]>(), typeof(PropertyPdfSource), base.Instance, "get_EmbeddedContents", typeof(Byte[]));
            }
        }
        
        /// <summary>
        /// The Action receives the value being assigned; whatever the delegate does replaces the
        /// real setter, so the property keeps its old value unless the delegate stores it
        /// somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> EmbeddedContentsSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmbeddedContents", 20)]
            set
            {
                // Setter signatures list typeof(void) as the return type followed by the parameter
                // type; both must match the real set_EmbeddedContents for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, byte[]>(), typeof(PropertyPdfSource), base.Instance, "set_EmbeddedContents", typeof(void), typeof(Byte[]));
            }
        }
        
        /// <summary>
        /// Detours the Embedded getter on base.Instance only; the delegate's string is returned to
        /// every caller of that property on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmbeddedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Embedded", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_Embedded", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces assignments to Embedded on this instance; the string passed in is the value the
        /// caller tried to set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmbeddedSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Embedded", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_Embedded", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Only a getter is shimmed for FileInfo, so any setter the real type may have keeps its
        /// real behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDrawingFileInfo> FileInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileInfo", 20)]
            set
            {
                // The return type named here is PropertyDrawingFileInfo, which must match the real
                // property type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, PropertyDrawingFileInfo>(), typeof(PropertyPdfSource), base.Instance, "get_FileInfo", typeof(PropertyDrawingFileInfo));
            }
        }

        /// <summary>
        /// Detours reads of FontMode on base.Instance with a delegate returning the string to hand
        /// back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_FontMode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to FontMode on this instance; pair it with FontModeGet if a test needs
        /// the written value to be readable again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_FontMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reads of Formula on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_Formula", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to Formula on base.Instance; the argument is the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_Formula", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This getter is registered as non-public and carries the flag 36, so it can detour a
        /// property the test could not call directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmbeddedContentAsStringGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetEmbeddedContentAsString", 36)]
            set
            {
                // Uses SetShimNonPublicInstance rather than SetShimPublicInstance; registering a
                // non-public member through the public call would not find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_GetEmbeddedContentAsString", typeof(string));
            }
        } 

        /// <summary>
        /// Detours reads of Mode on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_Mode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to Mode on base.Instance with the assigned string as the argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_Mode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours reads of PageRange on base.Instance; the delegate decides the string returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_PageRange", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to PageRange on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageRangeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_PageRange", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reads of Pagebreak on base.Instance; the accessor name get_Pagebreak must match
        /// the real member's casing exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PagebreakGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pagebreak", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_Pagebreak", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to Pagebreak on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PagebreakSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pagebreak", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_Pagebreak", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours reads of Password on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PasswordGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "get_Password", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours writes to Password on base.Instance; the argument is the string being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PasswordSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfSource, string>(), typeof(PropertyPdfSource), base.Instance, "set_Password", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Defines the static implementation of the shim for type <see cref="PropertyPdfSource" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate takes the PropertyPdfSource receiver explicitly, so one delegate
            /// serves every instance and can tell them apart by that argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, PropertyDisplay> DisplayGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Display", 20)]
                set
                {
                    // The delegate is passed as is, without Uncurrify, because it already has the
                    // receiver parameter; the null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Display", typeof(PropertyDisplay));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance EmbeddedContentsGet; it detours the getter for
            /// every object, not only one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, byte[]> EmbeddedContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmbeddedContents", 20)]
                set
                {
                    // Registers the getter for every instance; the Byte[] return type must match
                    // the real property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_EmbeddedContents", typeof(Byte[]));
                }
            }
            
            /// <summary>
            /// The Action gets the receiving object and the assigned array, so a test can record
            /// writes per instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, byte[]> EmbeddedContentsSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmbeddedContents", 20)]
                set
                {
                    // Registers the setter type-wide, with void return and a Byte[] parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_EmbeddedContents", typeof(void), typeof(Byte[]));
                }
            }
            
            /// <summary>
            /// Detours reads of Embedded on every instance, passing the receiver to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> EmbeddedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Embedded", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Embedded", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to Embedded on every instance; the delegate receives the object and
            /// the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> EmbeddedSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Embedded", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_Embedded", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours reads of FileInfo on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, PropertyDrawingFileInfo> FileInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_FileInfo", typeof(PropertyDrawingFileInfo));
                }
            }

            /// <summary>
            /// Detours reads of FontMode on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> FontModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_FontMode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to FontMode on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> FontModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_FontMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours reads of Formula on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> FormulaGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Formula", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to Formula on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> FormulaSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_Formula", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetEmbeddedContentAsString getter, paired with
            /// the flag 36 like the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> GetEmbeddedContentAsStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetEmbeddedContentAsString", 36)]
                set
                {
                    // Must use the non-public registration, as the instance version does, with a
                    // null instance so every object is affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyPdfSource), null, "get_GetEmbeddedContentAsString", typeof(string));
                }
            } 

            /// <summary>
            /// Detours reads of Mode on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> ModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Mode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to Mode on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> ModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_Mode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours reads of PageRange on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> PageRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_PageRange", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to PageRange on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> PageRangeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_PageRange", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours reads of Pagebreak on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> PagebreakGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pagebreak", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Pagebreak", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to Pagebreak on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> PagebreakSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pagebreak", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_Pagebreak", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Detours reads of Password on every instance; the delegate receives the object being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource, string> PasswordGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "get_Password", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours writes to Password on every instance; the delegate receives the object and
            /// the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfSource, string> PasswordSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
                set
                {
                    // Registers the type-wide setter with void return and one string parameter,
                    // matching set_Password.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfSource), null, "set_Password", typeof(void), typeof(string));
                }
            }
        }
    }
}
