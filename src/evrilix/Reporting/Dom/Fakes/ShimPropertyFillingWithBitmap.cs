/*
 * Lets a test replace PropertyFillingWithBitmap's DomItem constructor and its Bitmap getter with
 * its own delegates through Microsoft Fakes. The getter can be detoured on one wrapped object or
 * on every instance, while the constructor detour is always type-wide.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The only accessor exposed for detouring is the Bitmap getter, so calls to other members
    /// follow Behavior.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(PropertyFillingWithBitmap))]
    [DebuggerDisplay(@"Shim von ""PropertyFillingWithBitmap""")]
    public class ShimPropertyFillingWithBitmap : ShimBase<PropertyFillingWithBitmap> {
        
        public ShimPropertyFillingWithBitmap() {
        }
        
        /// <summary>
        /// Wraps an existing object so BitmapGet changes only what that object returns.
        /// </summary>
        public ShimPropertyFillingWithBitmap(PropertyFillingWithBitmap instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyFillingWithBitmap), value);
            }
        }
        
        /// <summary>
        /// The return type passed below is PropertyDrawingContents rather than string, and it has
        /// to agree with the delegate type given to Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyDrawingContents> BitmapGet {
            [ShimMethodAttribute("get_Bitmap", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyFillingWithBitmap, PropertyDrawingContents>(value), typeof(PropertyFillingWithBitmap), base.Instance, "get_Bitmap", typeof(PropertyDrawingContents), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and its DomItem argument. Null as
        /// the instance makes the detour apply to every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyFillingWithBitmap, DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFillingWithBitmap), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// The null instance makes this BitmapGet affect every PropertyFillingWithBitmap, and the
        /// delegate gets the called object as its first argument.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingWithBitmap, PropertyDrawingContents> BitmapGet {
                [ShimMethodAttribute("get_Bitmap", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFillingWithBitmap), null, "get_Bitmap", typeof(PropertyDrawingContents), new System.Type[0]);
                }
            }
        }
    }
}
