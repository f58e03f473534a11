/*
 * Lets tests running under Microsoft Fakes replace the constructors and the Definition,
 * ExportAsPicture and FixedHeight accessors of TableFieldDataGraphic with delegates of their own.
 * Each setter passes its delegate to ShimRuntime together with the target type, the member name,
 * the return type and the parameter types, and that signature decides which real member is
 * detoured. The per-instance setters bind the detour to the one object held in base.Instance. The
 * static constructor setters and the AllInstances class pass a null instance, so they cover every
 * object of the type. Behavior decides what a member of the type does when no delegate has been
 * given for it, and all of it only acts while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim-Typ für <see cref="evrilix.Reporting.Dom.TableFieldDataGraphic" />.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic))]
    [DebuggerDisplay("Shim von \"TableFieldDataGraphic\"")]
    public class ShimTableFieldDataGraphic : ShimBase<global::evrilix.Reporting.Dom.TableFieldDataGraphic>
    {
        
        /// <summary>
        /// Creates the shim without passing an object; the per-instance setters below still bind to
        /// base.Instance, whatever ShimBase holds for it.
        /// </summary>
        public ShimTableFieldDataGraphic()
        {
        }
        
        /// <summary>
        /// Wraps an object that is already built, so the per-instance setters detour calls on that
        /// object only and other objects keep their real accessors.
        /// </summary>
        public ShimTableFieldDataGraphic(global::evrilix.Reporting.Dom.TableFieldDataGraphic instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setzt das Shimverhalten des Typs auf "CurrentProxy".
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the behaviour is attached to the whole type and
            // not to the wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Setzt das Shimverhalten des Typs auf "nicht implementiert".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, a call to a member of the type that has no delegate throws
            // instead of running, which shows calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten für den Typ fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached.
            set
            {
                // The target is typeof(TableFieldDataGraphic), not base.Instance, so this holds
                // for every object of the type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), value);
            }
        }
        
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic> Constructor
        {
            // The NonPublic flag has to agree with the call below: a public constructor is
            // registered through SetShimPublicInstance, as ConstructorCollectionTableFieldBases
            // shows.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // A null instance plus typeof(void) with no parameter types selects the
                // parameterless non-public constructor for every construction; the delegate gets
                // the object being built as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            // Four constructor shims share the name ".ctor", so only the parameter types passed
            // below tell this overload apart from the others.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // The one trailing typeof(CollectionTableFieldBases) is the parameter list; the
                // delegate gets the new object first and that collection second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32
        {
            // Same name and flag as the one-argument overload; without typeof(int) below this
            // delegate would land on that other constructor instead.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Parameter types after typeof(void) follow declaration order, collection then
                // int, matching the delegate's second and third arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Non-public overload taking a DomItem, so it goes through the non-public entry point
            // to match the flag.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // The DomItem is handed to the delegate after the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von Definition fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition> DefinitionGet
        {
            // Only get_Definition is detoured here; this type offers no shim for a Definition
            // setter.
            [ShimMethod("get_Definition", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the
                // TableFieldDataGraphic and ignores it, the shape ShimRuntime expects, while
                // base.Instance limits it to the wrapped object; DefinitionGet = () => def makes
                // only that object return def.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDataGraphic, global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), base.Instance, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von ExportAsPicture fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            // ExportAsPicture is typed as string, so the delegate must return text rather than a
            // flag.
            [ShimMethod("get_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Return type string with no parameter types identifies the getter among the two
                // ExportAsPicture accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von ExportAsPicture fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            // Getter and setter are detoured separately; giving only this one leaves reads of
            // ExportAsPicture on their real path.
            [ShimMethod("set_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // typeof(void) as return type and one string parameter pick set_ExportAsPicture;
                // the delegate receives the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), base.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von FixedHeight fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedHeightGet
        {
            [ShimMethod("get_FixedHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Example: FixedHeightGet = () => "12" makes the wrapped object report "12" while
                // every other object reports its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), base.Instance, "get_FixedHeight", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von FixedHeight fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedHeightSetString
        {
            [ShimMethod("set_FixedHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Example: FixedHeightSetString = v => seen = v records what the code under test
                // assigns, and the real setter does not run for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), base.Instance, "set_FixedHeight", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims für alle Instanzen von <see cref="TableFieldDataGraphic" />.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Legt den Shim für den Getter von Definition fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDataGraphic, global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition> DefinitionGet
            {
                // Static counterpart of DefinitionGet: the delegate takes the object itself as
                // argument, so one delegate can answer differently per object.
                [ShimMethod("get_Definition", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter, and the null instance spreads it over all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von ExportAsPicture fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string> ExportAsPictureGet
            {
                // Example: ExportAsPictureGet = g => g == first ? "a" : "b" gives one object "a"
                // and all others "b".
                [ShimMethod("get_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Same signature as the per-instance getter, but without an object to bind to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von ExportAsPicture fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string> ExportAsPictureSetString
            {
                // The delegate receives the object being written and the new value, in that order.
                [ShimMethod("set_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // typeof(void) plus typeof(string) selects the setter for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von FixedHeight fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string> FixedHeightGet
            {
                // Reads of FixedHeight on any object reach this delegate with that object as
                // argument.
                [ShimMethod("get_FixedHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Registered type-wide through the null instance, like the other AllInstances
                    // members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, "get_FixedHeight", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von FixedHeight fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDataGraphic, string> FixedHeightSetString
            {
                // Type-wide setter detour; the object and the assigned string arrive as the two
                // delegate arguments.
                [ShimMethod("set_FixedHeight", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // The signature matches set_FixedHeight: no return value, one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDataGraphic), null, "set_FixedHeight", typeof(void), typeof(string));
                }
            }
        }
    }
}
