/*
 * Lets tests running under Microsoft Fakes swap the constructors, the string accessors Contents,
 * DrawingAlignment, ExportAsPicture, Height, Isotropic and SaveAsPictureType, and the non-public
 * method ExportProperty of TableFieldDrawing for delegates. Every setter in the class forwards its
 * delegate to ShimRuntime with the target type, the member name and the return and parameter
 * types, and that signature picks the real member to detour. Per-instance setters adapt a
 * receiver-free delegate with Uncurrify and bind it to base.Instance, so only the wrapped object
 * is affected. The static constructor setters and the AllInstances class register with a null
 * instance and a delegate that takes the object as its first argument, which covers every object
 * of the type. Behavior handles members left without a delegate, and nothing is detoured unless a
 * ShimsContext is open.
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
    /// Shim-Typ für <see cref="evrilix.Reporting.Dom.TableFieldDrawing" />.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.TableFieldDrawing))]
    [DebuggerDisplay("Shim von \"TableFieldDrawing\"")]
    public class ShimTableFieldDrawing : ShimBase<global::evrilix.Reporting.Dom.TableFieldDrawing>
    {
        
        /// <summary>
        /// Builds the shim without an object argument; the instance setters below use whatever
        /// base.Instance ShimBase holds.
        /// </summary>
        public ShimTableFieldDrawing()
        {
        }
        
        /// <summary>
        /// Takes an existing TableFieldDrawing, so per-instance detours act on that one object and
        /// leave other drawings alone.
        /// </summary>
        public ShimTableFieldDrawing(global::evrilix.Reporting.Dom.TableFieldDrawing instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setzt das Shimverhalten des Typs auf "CurrentProxy".
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls the Behavior setter instead of attaching directly, keeping the type-wide
            // attach in one place.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Setzt das Shimverhalten des Typs auf "nicht implementiert".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, touching a member of TableFieldDrawing that has no delegate throws, so a
            // test finds out which members the code under test really uses.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten für den Typ fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; the behaviour attached to the type cannot be read back through
            // this shim.
            set
            {
                // Attaches to typeof(TableFieldDrawing), so it affects all drawings at once,
                // including ones not wrapped by any shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), value);
            }
        }
        
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing> Constructor
        {
            // The NonPublic flag pairs with SetShimNonPublicInstance below; the public overloads
            // use the public entry point instead.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // Null instance and typeof(void) with no parameter types pick the parameterless
                // non-public constructor; the delegate only sees the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            // Shares the ".ctor" name with three other setters, so the parameter types below are
            // all that tell these overloads apart.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // One parameter type, CollectionTableFieldBases; the delegate gets the new drawing
                // and then that collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32
        {
            // Identical name and flag to the one-argument overload; typeof(int) below is what
            // routes this delegate to the two-argument constructor.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Parameter order in the call is collection then int, which the delegate mirrors
                // as its second and third arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Non-public constructor taking a DomItem, hence the NonPublic flag and entry point.
            [ShimMethod(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // The DomItem reaches the delegate after the object under construction, and the
                // null instance makes this hold for every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von Contents fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            // Contents is typed as string; the delegate replaces what the wrapped drawing reports
            // for it.
            [ShimMethod("get_Contents", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func into one taking the TableFieldDrawing
                // and ignoring it, and base.Instance restricts the detour to the wrapped drawing;
                // ContentsGet = () => "x" makes only that drawing return "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_Contents", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von Contents fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            // Setter detour, kept apart from the Contents getter so a test can fake writes while
            // reads stay real, or the other way round.
            [ShimMethod("set_Contents", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // typeof(void) plus one typeof(string) identifies set_Contents; the delegate
                // receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von DrawingAlignment fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DrawingAlignmentGet
        {
            // DrawingAlignment is also exposed as a string, so a faked getter has to return text.
            [ShimMethod("get_DrawingAlignment", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Bound to base.Instance; other drawings keep their real DrawingAlignment getter
                // unless AllInstances.DrawingAlignmentGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_DrawingAlignment", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von DrawingAlignment fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DrawingAlignmentSetString
        {
            // Lets a test catch the alignment the code under test writes, for example
            // DrawingAlignmentSetString = v => seen = v.
            [ShimMethod("set_DrawingAlignment", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Signature: no return value and a single string parameter, the value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_DrawingAlignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von ExportAsPicture fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            // ExportAsPicture is a string on this type, as on TableFieldDataGraphic.
            [ShimMethod("get_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Return type string and no parameters pick the getter of ExportAsPicture on the
                // wrapped drawing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von ExportAsPicture fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            // Detours writes to ExportAsPicture on the wrapped drawing only.
            [ShimMethod("set_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // The delegate gets the assigned string; Uncurrify adds and drops the receiver
                // argument ShimRuntime passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für die nicht öffentliche Methode ExportProperty fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExportPropertyString
        {
            // ExportProperty is the only ordinary method shimmed on this type and it is
            // non-public, so the NonPublic flag and entry point are used.
            [ShimMethod("ExportProperty", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
            set
            {
                // Return type bool comes first, then the string parameter type;
                // Uncurrify<TableFieldDrawing, string, bool> keeps the string argument and drops
                // the receiver. Example: ExportPropertyString = name => name == "Height" makes
                // ExportProperty("Height") return true and any other name false on this drawing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string, bool>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "ExportProperty", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von Height fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            // Height is exposed as a string.
            [ShimMethod("get_Height", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Example: HeightGet = () => "40" makes the wrapped drawing report "40" while
                // other drawings keep their real height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von Height fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            // Setter detour for Height, apart from the getter detour.
            [ShimMethod("set_Height", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // typeof(void) and typeof(string) select set_Height; the delegate receives the
                // string the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von Isotropic fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsotropicGet
        {
            // Isotropic is typed as string here, so the faked value is text.
            [ShimMethod("get_Isotropic", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Registers a getter detour on base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_Isotropic", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von Isotropic fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsotropicSetString
        {
            // Lets a test observe or suppress writes to Isotropic on the wrapped drawing.
            [ShimMethod("set_Isotropic", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // One string parameter and no return value match set_Isotropic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_Isotropic", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Getter von SaveAsPictureType fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SaveAsPictureTypeGet
        {
            // SaveAsPictureType is read as a string.
            [ShimMethod("get_SaveAsPictureType", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // Bound to the wrapped drawing; the return type string with no parameters picks
                // the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "get_SaveAsPictureType", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Setter von SaveAsPictureType fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveAsPictureTypeSetString
        {
            // Writes to SaveAsPictureType on the wrapped drawing go to this delegate.
            [ShimMethod("set_SaveAsPictureType", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
            set
            {
                // The delegate gets the assigned string; the real setter does not run on that
                // drawing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldDrawing, string>(value), typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), base.Instance, "set_SaveAsPictureType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims für alle Instanzen von <see cref="TableFieldDrawing" />.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Legt den Shim für den Getter von Contents fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> ContentsGet
            {
                // Type-wide counterpart of ContentsGet; the delegate receives the drawing whose
                // Contents is read.
                [ShimMethod("get_Contents", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // The null instance makes the detour cover every drawing, and the delegate
                    // already has the receiver parameter, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_Contents", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von Contents fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> ContentsSetString
            {
                // The delegate gets the drawing and the assigned string, in that order.
                [ShimMethod("set_Contents", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Signature typeof(void), typeof(string) names set_Contents for all drawings.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_Contents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von DrawingAlignment fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> DrawingAlignmentGet
            {
                // Example: DrawingAlignmentGet = d => d == first ? "left" : "right" gives one
                // drawing "left" and the rest "right".
                [ShimMethod("get_DrawingAlignment", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Registered with a null instance, like every member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_DrawingAlignment", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von DrawingAlignment fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> DrawingAlignmentSetString
            {
                // Catches alignment writes on any drawing, with the drawing passed as first
                // argument.
                [ShimMethod("set_DrawingAlignment", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Matches set_DrawingAlignment by its void return and single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_DrawingAlignment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von ExportAsPicture fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> ExportAsPictureGet
            {
                // Reads of ExportAsPicture on any drawing reach this delegate with that drawing as
                // argument.
                [ShimMethod("get_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Return type string with no parameter types picks the getter for all
                    // drawings.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von ExportAsPicture fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> ExportAsPictureSetString
            {
                // Type-wide ExportAsPicture setter detour; the delegate sees the drawing and the
                // new value.
                [ShimMethod("set_ExportAsPicture", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Same signature as the per-instance setter, but bound to no object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für die nicht öffentliche Methode ExportProperty fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string, bool> ExportPropertyString
            {
                // Non-public method shim for all drawings; the flag must stay NonPublic to match
                // the entry point below.
                [ShimMethod("ExportProperty", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic)]
                set
                {
                    // The delegate takes the drawing, then the string argument, and returns the
                    // bool ExportProperty would return; typeof(bool) then typeof(string) fixes
                    // that signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "ExportProperty", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von Height fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> HeightGet
            {
                // Example: HeightGet = d => "10" makes every drawing report Height as "10".
                [ShimMethod("get_Height", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Null instance: the detour is not tied to any one drawing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von Height fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> HeightSetString
            {
                // The delegate receives the drawing and the Height string assigned to it.
                [ShimMethod("set_Height", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // typeof(void) and typeof(string) select set_Height.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von Isotropic fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> IsotropicGet
            {
                // Type-wide Isotropic getter; the drawing being read is the delegate's argument.
                [ShimMethod("get_Isotropic", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Return type string with no parameters picks get_Isotropic for every drawing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_Isotropic", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von Isotropic fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> IsotropicSetString
            {
                // Writes to Isotropic on any drawing go to this delegate, drawing first and value
                // second.
                [ShimMethod("set_Isotropic", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // One string parameter and no return value match set_Isotropic.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_Isotropic", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Getter von SaveAsPictureType fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldDrawing, string> SaveAsPictureTypeGet
            {
                // Type-wide SaveAsPictureType getter; the delegate can pick its answer per drawing
                // from its argument.
                [ShimMethod("get_SaveAsPictureType", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // Registered with a null instance and return type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "get_SaveAsPictureType", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für den Setter von SaveAsPictureType fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldDrawing, string> SaveAsPictureTypeSetString
            {
                // The delegate receives the drawing and the assigned string; the real setter does
                // not run.
                [ShimMethod("set_SaveAsPictureType", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public)]
                set
                {
                    // typeof(void) plus typeof(string) selects set_SaveAsPictureType for all
                    // drawings.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableFieldDrawing), null, "set_SaveAsPictureType", typeof(void), typeof(string));
                }
            }
        }
    }
}
