using System;
using evrilix.Reporting;
using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting.Dom.Fakes;

namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>Shim class for evrilix.Reporting.Dom.ObjectInputEdit</summary>
    [ShimClass(typeof(ObjectInputEdit))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ObjectInputEdit\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimObjectInputEdit : ShimBase<ObjectInputEdit> {
        /// <summary>Fake-Instanz</summary>
        public ShimObjectInputEdit() : base() {}
        /// <summary>Fake-Instanz</summary>
        public ShimObjectInputEdit(ObjectInputEdit instance) : base(instance) {}
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<string> AlignmentGet { [ShimMethod("get_Alignment", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "get_Alignment", typeof(string), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the set method</summary>
        public FakesDelegates.Action<string> AlignmentSetString { [ShimMethod("set_Alignment", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "set_Alignment", typeof(void), new Type[]{typeof(string)}); } }
        /// <summary>Shim-Verhalten stellt die aktuelle Implementierung von ObjectInputEdit nach.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the current-proxy behavior to the ObjectInputEdit type. Any member of that
            // type that has no shim delegate registered then runs its real implementation. The
            // per-instance and AllInstances delegates that a test sets explicitly still take
            // effect. Because this setter works on the type and not on one object, calling it
            // changes how every ObjectInputEdit behaves inside the current shims context,
            // including objects that were created before the call. Call it before the code under
            // test first touches an ObjectInputEdit. Otherwise calls made earlier will already
            // have run with whatever behavior was attached at that moment. If a later call assigns
            // Behavior again, through this method, BehaveAsNotImplemented or the Behavior setter
            // directly, that assignment replaces this one for the whole type. The behavior
            // attached last is the one that applies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Shim-Verhalten löst für stubbare Mitglieder NotImplementedException aus.</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the not-implemented behavior to the whole ObjectInputEdit type. After this,
            // any shimmable member without an explicit delegate throws NotImplementedException
            // instead of running the real code. That makes a test fail loudly whenever the code
            // under test reaches a getter, setter or constructor the test did not plan for. The
            // trade-off is that every member the test relies on has to be given a delegate, either
            // on an instance shim or on AllInstances. Missing just one will show up as an
            // exception at run time, not as a compile error. Like BehaveAsCurrent, this works on
            // the type and not on one object. It affects all instances within the current shims
            // context, and it replaces any behavior assigned earlier. Call it before the code
            // under test first touches the type, so that no call slips through with a different
            // fallback. Delegates already registered stay in place and still win over this
            // fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Erstellt das Shim-Verhalten von ObjectInputEdit</summary>
        public static IShimBehavior Behavior {set { ShimBehaviors.AttachToType(typeof(ObjectInputEdit), value); }}
        /// <summary>Set this property to provide a fake implementation for the constructor</summary>
        public static FakesDelegates.Action<ObjectInputEdit> Constructor { [ShimMethod(".ctor",36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectInputEdit), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the constructor</summary>
        public static FakesDelegates.Action<ObjectInputEdit, CollectionObjectBases> ConstructorCollectionObjectBases { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, ".ctor", typeof(void), new Type[]{typeof(CollectionObjectBases)}); } }
        /// <summary>Set this property to provide a fake implementation for the constructor</summary>
        public static FakesDelegates.Action<ObjectInputEdit, CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, ".ctor", typeof(void), new Type[]{typeof(CollectionObjectBases), typeof(int)}); } }
        /// <summary>Set this property to provide a fake implementation for the constructor</summary>
        public static FakesDelegates.Action<ObjectInputEdit, DomItem> ConstructorDomItem { [ShimMethod(".ctor",36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectInputEdit), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)}); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<string> DefaultValueGet { [ShimMethod("get_DefaultValue", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "get_DefaultValue", typeof(string), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the set method</summary>
        public FakesDelegates.Action<string> DefaultValueSetString { [ShimMethod("set_DefaultValue", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "set_DefaultValue", typeof(void), new Type[]{typeof(string)}); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<string> FieldNameGet { [ShimMethod("get_FieldName", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "get_FieldName", typeof(string), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the set method</summary>
        public FakesDelegates.Action<string> FieldNameSetString { [ShimMethod("set_FieldName", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "set_FieldName", typeof(void), new Type[]{typeof(string)}); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<PropertyFilling> FillingGet { [ShimMethod("get_Filling", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, PropertyFilling>(value), typeof(ObjectInputEdit), Instance, "get_Filling", typeof(PropertyFilling), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet { [ShimMethod("get_Font", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, PropertyFontExt>(value), typeof(ObjectInputEdit), Instance, "get_Font", typeof(PropertyFontExt), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<PropertyRectangleFrame> FrameGet { [ShimMethod("get_Frame", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, PropertyRectangleFrame>(value), typeof(ObjectInputEdit), Instance, "get_Frame", typeof(PropertyRectangleFrame), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<string> MultilineGet { [ShimMethod("get_Multiline", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "get_Multiline", typeof(string), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the set method</summary>
        public FakesDelegates.Action<string> MultilineSetString { [ShimMethod("set_Multiline", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "set_Multiline", typeof(void), new Type[]{typeof(string)}); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<string> NeedInputGet { [ShimMethod("get_NeedInput", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "get_NeedInput", typeof(string), new Type[0]); } }
        /// <summary>Set this property to provide a fake implementation for the set method</summary>
        public FakesDelegates.Action<string> NeedInputSetString { [ShimMethod("set_NeedInput", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string>(value), typeof(ObjectInputEdit), Instance, "set_NeedInput", typeof(void), new Type[]{typeof(string)}); } }
        /// <summary>Set this property to provide a fake implementation for PropertyExists</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString { [ShimMethod("PropertyExists", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, string, bool>(value), typeof(ObjectInputEdit), Instance, "PropertyExists", typeof(bool), new Type[]{typeof(string)}); } }
        /// <summary>Set this property to provide a fake implementation for the get method</summary>
        public FakesDelegates.Func<PropertyInputEditVerification> VerificationGet { [ShimMethod("get_Verification", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectInputEdit, PropertyInputEditVerification>(value), typeof(ObjectInputEdit), Instance, "get_Verification", typeof(PropertyInputEditVerification), new Type[0]); } }
        /// <summary>Alle Instanzen stub</summary>
        public static class AllInstances {
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string> AlignmentGet { [ShimMethod("get_Alignment", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Alignment", typeof(string), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the set method</summary>
            public static FakesDelegates.Action<ObjectInputEdit, string> AlignmentSetString { [ShimMethod("set_Alignment", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "set_Alignment", typeof(void), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string> DefaultValueGet { [ShimMethod("get_DefaultValue", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_DefaultValue", typeof(string), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the set method</summary>
            public static FakesDelegates.Action<ObjectInputEdit, string> DefaultValueSetString { [ShimMethod("set_DefaultValue", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "set_DefaultValue", typeof(void), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string> FieldNameGet { [ShimMethod("get_FieldName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_FieldName", typeof(string), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the set method</summary>
            public static FakesDelegates.Action<ObjectInputEdit, string> FieldNameSetString { [ShimMethod("set_FieldName", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "set_FieldName", typeof(void), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, PropertyFilling> FillingGet { [ShimMethod("get_Filling", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Filling", typeof(PropertyFilling), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, PropertyFontExt> FontGet { [ShimMethod("get_Font", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Font", typeof(PropertyFontExt), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, PropertyRectangleFrame> FrameGet { [ShimMethod("get_Frame", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Frame", typeof(PropertyRectangleFrame), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string> MultilineGet { [ShimMethod("get_Multiline", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Multiline", typeof(string), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the set method</summary>
            public static FakesDelegates.Action<ObjectInputEdit, string> MultilineSetString { [ShimMethod("set_Multiline", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "set_Multiline", typeof(void), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string> NeedInputGet { [ShimMethod("get_NeedInput", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_NeedInput", typeof(string), new Type[0]); } }
            /// <summary>Set this property to provide a fake implementation for the set method</summary>
            public static FakesDelegates.Action<ObjectInputEdit, string> NeedInputSetString { [ShimMethod("set_NeedInput", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "set_NeedInput", typeof(void), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for PropertyExists</summary>
            public static FakesDelegates.Func<ObjectInputEdit, string, bool> PropertyExistsString { [ShimMethod("PropertyExists", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "PropertyExists", typeof(bool), new Type[]{typeof(string)}); } }
            /// <summary>Set this property to provide a fake implementation for the get method</summary>
            public static FakesDelegates.Func<ObjectInputEdit, PropertyInputEditVerification> VerificationGet { [ShimMethod("get_Verification", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectInputEdit), null, "get_Verification", typeof(PropertyInputEditVerification), new Type[0]); } }
        }
    }
}
