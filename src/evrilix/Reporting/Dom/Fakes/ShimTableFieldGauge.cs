namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.TableFieldGauge.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TableFieldGauge\"")]
    [ShimClass(typeof(TableFieldGauge))]
    public class ShimTableFieldGauge : ShimBase<TableFieldGauge>
    {
        /// <summary>
        /// Shim constructor.
        /// </summary>
        public ShimTableFieldGauge()
        {
        }
        
        /// <summary>
        /// This constructor sets the shim instance and is used for custom constructor chaining.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimTableFieldGauge(TableFieldGauge instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the current 
        /// stub behavior (which could be the asynchronous AsAvailable behavior at 
        /// design time or the stub policy for the current stub environment).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This changes the behavior for every TableFieldGauge, not just the instance wrapped
            // by this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the NotImplemented 
        /// stub behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, gauge members without a delegate throw rather than fall back to
            // their real implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the speicified stub 
        /// behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the behavior in effect cannot be read back here. Reset it
                // explicitly if a test depends on it.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.TableFieldGauge), value);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.TableFieldGauge()"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge> Constructor
        {
            // The parameterless constructor is registered through the non-public path. Its
            // delegate receives only the object under construction.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Signature matching uses typeof(void) as the return type followed by no parameter
                // types. Adding a type here would bind to a different overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.TableFieldGauge(DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This overload is non-public, like the parameterless one, so tests reach it only
                // through library code that builds gauges from a DomItem.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.TableFieldGauge(LlDomGaugeType, CollectionTableFieldBases)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, evrilix.Reporting.Dom.LlDomGaugeType, evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorLlDomGaugeTypeCollectionTableFieldBases
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The gauge type and collection constructor is public. It is distinct from the
                // overload that also takes an int, so each needs its own delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.LlDomGaugeType), typeof(evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.TableFieldGauge(LlDomGaugeType, CollectionTableFieldBases, Int32)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, evrilix.Reporting.Dom.LlDomGaugeType, evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorLlDomGaugeTypeCollectionTableFieldBasesInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter list must stay in declaration order. Swapping two types would make
                // the registration fail to match this constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.LlDomGaugeType), typeof(evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Definition"/>.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGaugeDefinition> DefinitionGet
        {
            [ShimMethod("get_Definition", 20)]
            set
            {
                // The delegate is bound to base.Instance, so only this gauge's Definition getter
                // is replaced. Other gauges keep the real getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, evrilix.Reporting.Dom.PropertyGaugeDefinition>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyGaugeDefinition));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.ExportAsPicture"/>.
        /// </summary>
        public FakesDelegates.Func<string> ExportAsPictureGet
        {
            [ShimMethod("get_ExportAsPicture", 20)]
            set
            {
                // Only the getter is replaced. Writes to ExportAsPicture still reach the real
                // setter unless ExportAsPictureSetString is also given.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.ExportAsPicture"/>.
        /// </summary>
        public FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [ShimMethod("set_ExportAsPicture", 20)]
            set
            {
                // The string the code under test assigns arrives as the delegate's only argument,
                // since Uncurrify supplies the instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Height"/>.
        /// </summary>
        public FakesDelegates.Func<string> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                // Height has the same shape as on TableFieldExtensionObject, but the shim is keyed
                // by the gauge type. It does not affect extension objects.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Height"/>.
        /// </summary>
        public FakesDelegates.Action<string> HeightSetString
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.SourceTablePath"/>.
        /// </summary>
        public FakesDelegates.Func<string> SourceTablePathGet
        {
            [ShimMethod("get_SourceTablePath", 20)]
            set
            {
                // This covers reads only. Pair it with SourceTablePathSetString when a test must
                // observe a path set by the code under test.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "get_SourceTablePath", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.SourceTablePath"/>.
        /// </summary>
        public FakesDelegates.Action<string> SourceTablePathSetString
        {
            [ShimMethod("set_SourceTablePath", 20)]
            set
            {
                // If this is left unset, assignments to SourceTablePath run the real setter, even
                // when the getter is shimmed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldGauge, string>(value), typeof(evrilix.Reporting.Dom.TableFieldGauge), base.Instance, "set_SourceTablePath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to static and AllInstances shims.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Definition"/>.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableFieldGauge, evrilix.Reporting.Dom.PropertyGaugeDefinition> DefinitionGet
            {
                [ShimMethod("get_Definition", 20)]
                set
                {
                    // With a null instance, the delegate takes the gauge as its first argument and
                    // serves Definition for every TableFieldGauge.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "get_Definition", typeof(evrilix.Reporting.Dom.PropertyGaugeDefinition));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.ExportAsPicture"/>.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableFieldGauge, string> ExportAsPictureGet
            {
                [ShimMethod("get_ExportAsPicture", 20)]
                set
                {
                    // This applies to all gauges. A per-instance shim on the same member is a
                    // separate registration, so only one of them should be used per test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.ExportAsPicture"/>.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, string> ExportAsPictureSetString
            {
                [ShimMethod("set_ExportAsPicture", 20)]
                set
                {
                    // The delegate receives the gauge and the assigned string, in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Height"/>.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableFieldGauge, string> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set
                {
                    // This replaces the Height getter for every gauge, while extension objects
                    // keep theirs.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.Height"/>.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, string> HeightSetString
            {
                [ShimMethod("set_Height", 20)]
                set
                {
                    // The void return plus a single string parameter must match the real setter's
                    // signature for the registration to bind.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.SourceTablePath"/>.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableFieldGauge, string> SourceTablePathGet
            {
                [ShimMethod("get_SourceTablePath", 20)]
                set
                {
                    // A null target makes this apply to every instance, so it also covers gauges
                    // created inside the code under test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "get_SourceTablePath", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldGauge.SourceTablePath"/>.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldGauge, string> SourceTablePathSetString
            {
                [ShimMethod("set_SourceTablePath", 20)]
                set
                {
                    // This replaces every gauge's SourceTablePath setter. Values the code assigns
                    // reach only the delegate, not the real object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldGauge), null, "set_SourceTablePath", typeof(void), typeof(string));
                }
            }
        }
    }
}
