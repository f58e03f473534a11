/*
 * Lets tests replace members of BackgroundShapes through Microsoft Fakes shims. Setting
 * ConstructorDomItem replaces the non-public constructor that takes a DomItem. Setting ItemsGet on
 * a shim object replaces the Items getter for the wrapped Instance only. AllInstances.ItemsGet
 * passes null instead of Instance, so it applies to every BackgroundShapes. The instance delegate
 * takes no arguments, so Uncurrify turns it into the instance-taking form the runtime expects.
 * Behavior attaches one IShimBehavior to the whole type, which decides what happens for members
 * without a delegate. Every property here has only a setter.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>BackgroundShapes 用のシム型</summary>
    [ShimClass(typeof(BackgroundShapes))]
    [DebuggerDisplay("Shim von \"BackgroundShapes\"")]
    [DebuggerNonUserCode]
    public class ShimBackgroundShapes : ShimBase<BackgroundShapes>
    {
        /// <summary>指定されたインスタンス用のシム オブジェクトを初期化します</summary>
        /// <param name="instance">シムを作成するインスタンス</param>
        public ShimBackgroundShapes(BackgroundShapes instance)
            :
            base(instance)
        {
        }

        /// <summary>新しいシム オブジェクトを初期化します</summary>
        public ShimBackgroundShapes()
            :
            base()
        {
        }

        /// <summary>現在の振る舞いを使用するようにシムを構成します</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member is called, rather than fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>NotImplementedException を使用するようにシムを構成します</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any BackgroundShapes member that has no shim delegate throws
            // NotImplementedException, so a test fails at once on a call it did not prepare for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>型の各インスタンスに対してシムの動作を設定します</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(BackgroundShapes), value); } }
        
        /// <summary>BackgroundShapes(DomItem) コンストラクターのシム オブジェクトを取得して設定します</summary>
        public static FakesDelegates.Action<BackgroundShapes, DomItem> ConstructorDomItem { [ShimMethod(".ctor", 36)]  set { ShimRuntime.SetShimNonPublicInstance(value, typeof(BackgroundShapes), null, ".ctor", typeof(void), typeof(DomItem)); } }

        /// <summary>Items プロパティの getter のシムを設定します</summary>
        public FakesDelegates.Func<CollectionBackgroundShapesItems> ItemsGet { [ShimMethod("get_Items", 20)]  set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<BackgroundShapes, CollectionBackgroundShapesItems>(), typeof(BackgroundShapes), Instance, "get_Items", typeof(CollectionBackgroundShapesItems)); } }

        /// <summary>BackgroundShapes の AllInstances のシム型</summary>
        public static class AllInstances {
            /// <summary>Items() インスタンス インターセプター</summary>
            public static FakesDelegates.Func<BackgroundShapes, CollectionBackgroundShapesItems> ItemsGet { [ShimMethod("get_Items", 20)]  set { ShimRuntime.SetShimPublicInstance(value, typeof(BackgroundShapes), null, "get_Items", typeof(CollectionBackgroundShapesItems)); } }
        }
    }
}
