/*
 * Lets tests running under Microsoft Fakes replace the constructors and the Contents,
 * ExportAsPicture and FixedHeight accessors of TableFieldRtf with delegates. Every setter hands
 * its delegate to ShimRuntime with the target type, member name, return type and parameter-type
 * array, which together pick the one member to detour. A null target object makes the detour cover
 * every TableFieldRtf. Passing the shim's Instance limits it to one object. Behavior decides what
 * members without a delegate do on this type.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.TableFieldRtf.
    /// </summary>
    [ShimClass(typeof(TableFieldRtf))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"TableFieldRtf\"")]
    public class ShimTableFieldRtf : ShimBase<TableFieldRtf>
    {
        #region Static Fakes

        /// <summary>
        /// The delegate replaces the parameterless constructor and receives the object under
        /// construction as its only argument. It is registered with a null target, so it applies to
        /// every construction. The non-public registration matches this constructor's
        /// accessibility.
        /// </summary>
        public static FakesDelegates.Action<TableFieldRtf> Constructor
        {
            [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldRtf), null, ".ctor", typeof(void), new Type[0]); }
        }

        public static FakesDelegates.Action<TableFieldRtf, DomItem> ConstructorDomItem
        {
            // This overload is also registered as non-public. Only the single DomItem entry in the
            // Type array separates it from the parameterless one.
            [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldRtf), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) }); }
        }

        /// <summary>
        /// Both overloads taking CollectionTableFieldBases are registered as public. They differ
        /// only in whether an int follows in the Type array, so a delegate set here does not catch
        /// calls that pass the int.
        /// </summary>
        public static FakesDelegates.Action<TableFieldRtf, CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, ".ctor", typeof(void), new Type[] { typeof(CollectionTableFieldBases) }); }
        }

        public static FakesDelegates.Action<TableFieldRtf, CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32
        {
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, ".ctor", typeof(void), new Type[] { typeof(CollectionTableFieldBases), typeof(int) }); }
        }
        #endregion

        #region Instance Fakes

        /// <summary>
        /// Uncurrify turns the object-less Func&lt;string&gt; into a delegate that takes the
        /// TableFieldRtf as its first argument, the form ShimRuntime expects. Passing Instance
        /// means only that one object sees the replaced getter.
        /// </summary>
        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethod("get_Contents", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "get_Contents", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours the Contents setter for Instance alone. The delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> ContentsSetString
        {
            [ShimMethod("set_Contents", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "set_Contents", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// ExportAsPicture is detoured as a string-typed property on both get and set, so delegates
        /// must use string here.
        /// </summary>
        public FakesDelegates.Func<string> ExportAsPictureGet
        {
            [ShimMethod("get_ExportAsPicture", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "get_ExportAsPicture", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [ShimMethod("set_ExportAsPicture", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "set_ExportAsPicture", typeof(void), new Type[] { typeof(string) }); }
        }

        public FakesDelegates.Func<string> FixedHeightGet
        {
            [ShimMethod("get_FixedHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "get_FixedHeight", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> FixedHeightSetString
        {
            [ShimMethod("set_FixedHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldRtf, string>(), typeof(TableFieldRtf), Instance, "set_FixedHeight", typeof(void), new Type[] { typeof(string) }); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The shim is built without an existing object, so ShimBase supplies the Instance that the
        /// instance setters target.
        /// </summary>
        public ShimTableFieldRtf()
        {
        }

        /// <summary>
        /// Wraps an existing TableFieldRtf, so the instance setters detour only that object.
        /// </summary>
        public ShimTableFieldRtf(TableFieldRtf instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Write-only. It attaches the behavior to the whole TableFieldRtf type, not to one shim
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TableFieldRtf), value); } }

        /// <summary>
        /// Members left without a delegate keep running their own code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Members left without a delegate fail when called instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        #region All Instances Fakes
        /// <summary>
        /// Fakes all instances of the evrilix.Reporting.Dom.TableFieldRtf type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance fakes, these delegates take the TableFieldRtf explicitly.
            /// Registering them with a null target applies them to every object.
            /// </summary>
            public static FakesDelegates.Func<TableFieldRtf, string> ContentsGet
            {
                [ShimMethod("get_Contents", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "get_Contents", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<TableFieldRtf, string> ContentsSetString
            {
                [ShimMethod("set_Contents", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "set_Contents", typeof(void), new Type[] { typeof(string) }); }
            }

            public static FakesDelegates.Func<TableFieldRtf, string> ExportAsPictureGet
            {
                [ShimMethod("get_ExportAsPicture", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "get_ExportAsPicture", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<TableFieldRtf, string> ExportAsPictureSetString
            {
                [ShimMethod("set_ExportAsPicture", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "set_ExportAsPicture", typeof(void), new Type[] { typeof(string) }); }
            }

            public static FakesDelegates.Func<TableFieldRtf, string> FixedHeightGet
            {
                [ShimMethod("get_FixedHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "get_FixedHeight", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Receives both the object and the assigned string, so one delegate can tell objects
            /// apart.
            /// </summary>
            public static FakesDelegates.Action<TableFieldRtf, string> FixedHeightSetString
            {
                [ShimMethod("set_FixedHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldRtf), null, "set_FixedHeight", typeof(void), new Type[] { typeof(string) }); }
            }
        }
        #endregion
    }
}
