/*
 * Lets tests detour members of Irony.Parsing.SourceStream on one object or on every object of the
 * type. An instance wraps a SourceStream; its write-only properties turn a delegate without the
 * receiver into one that takes it, using FakesExtensions.Uncurrify, and register it with
 * ShimRuntime for that wrapped Instance alone. The nested AllInstances class registers delegates
 * that take the SourceStream explicitly, passing a null instance so they match every object, and
 * the static constructor shims cover construction the same way. Bind forwards ISourceStream
 * members to another object, and the static Behavior setter decides what members with no delegate
 * do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// <para>Shim type for Irony.Parsing.SourceStream</para>
    /// <para>The type consists of the following shims: </para>
    /// </summary>
    /// <member>.ctor(Irony.Parsing.SourceStream, System.String, System.Boolean, System.Int32)</member>
    /// <member>.ctor(Irony.Parsing.SourceStream, System.String, System.Boolean, System.Int32, Irony.Parsing.SourceLocation)</member>
    /// <member>CreateToken(Irony.Parsing.SourceStream, Irony.Parsing.Terminal)</member>
    /// <member>CreateToken(Irony.Parsing.SourceStream, Irony.Parsing.Terminal, System.Object)</member>
    /// <member>EOF(Irony.Parsing.SourceStream)</member>
    /// <member>get_Location(Irony.Parsing.SourceStream)</member>
    /// <member>get_NextPreviewChar(Irony.Parsing.SourceStream)</member>
    /// <member>get_PreviewChar(Irony.Parsing.SourceStream)</member>
    /// <member>get_PreviewPosition(Irony.Parsing.SourceStream)</member>
    /// <member>get_Position(Irony.Parsing.SourceStream)</member>
    /// <member>get_Text(Irony.Parsing.SourceStream)</member>
    /// <member>GetPreviewText(Irony.Parsing.SourceStream)</member>
    /// <member>MatchSymbol(Irony.Parsing.SourceStream, System.String)</member>
    /// <member>set_Location(Irony.Parsing.SourceStream, Irony.Parsing.SourceLocation)</member>
    /// <member>set_Position(Irony.Parsing.SourceStream, System.Int32)</member>
    /// <member>set_PreviewPosition(Irony.Parsing.SourceStream, System.Int32)</member>
    /// <member>SetNewPosition(Irony.Parsing.SourceStream, System.Int32)</member>
    /// <member>ToString()</member>
    [ShimClass(typeof(global::Irony.Parsing.SourceStream))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SourceStream\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSourceStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.SourceStream>
    {
        /// <summary>
        /// Leaves it to ShimBase to supply the Instance that the per-instance properties below
        /// register against.
        /// </summary>
        public ShimSourceStream()
        {
        }
        /// <summary>
        /// Wraps an existing SourceStream, so detours set through this shim fire for that object
        /// and no other.
        /// </summary>
        public ShimSourceStream(global::Irony.Parsing.SourceStream instance)
        : base(instance)
        {
        }
        /// <summary>
        /// Static, so it affects every SourceStream rather than only the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; assigning it attaches the behavior to the SourceStream type as a whole, not
        /// to the wrapped Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.SourceStream), value);
            }
        }
        /// <summary>
        /// Routes the wrapped object's ISourceStream members to target and returns this, so it can
        /// follow the constructor in one expression.
        /// </summary>
        public ShimSourceStream Bind(global::Irony.Parsing.ISourceStream target)
        {
            // A null target is rejected here, before ShimRuntime sees it.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members get forwarded.
            ShimRuntime.Bind<global::Irony.Parsing.SourceStream, ShimSourceStream, global::Irony.Parsing.ISourceStream>(this, target);
            return this;
        }
        /// <summary>
        /// Static and registered with a null instance, so it replaces the (string, bool, int)
        /// constructor for every new SourceStream; the delegate's first argument is the object
        /// being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, string, bool, int> ConstructorStringBooleanInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Differs from the constructor shim above only by the trailing SourceLocation in its
        /// Type[], which is what selects this overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, string, bool, int, global::Irony.Parsing.SourceLocation> ConstructorStringBooleanInt32SourceLocation
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(int),
                            typeof(global::Irony.Parsing.SourceLocation)});
            }
        }
        /// <summary>
        /// Detours CreateToken(Terminal) on the wrapped object; a test writes
        /// shim.CreateTokenTerminal = t =&gt; someToken and only that object returns someToken.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.Token> CreateTokenTerminal
        {
            [ShimMethod("CreateToken", 20)]
            set
            {
                // Uncurrify adds the SourceStream receiver as the delegate's first parameter,
                // matching the instance method's real call shape, and this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, global::Irony.Parsing.Terminal, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "CreateToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                            typeof(global::Irony.Parsing.Terminal)});
            }
        }
        /// <summary>
        /// The Terminal-and-object overload of CreateToken; its Type[] of two entries keeps it
        /// apart from the single-Terminal one above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, object, global::Irony.Parsing.Token> CreateTokenTerminalObject
        {
            [ShimMethod("CreateToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, global::Irony.Parsing.Terminal, object, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "CreateToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                            typeof(global::Irony.Parsing.Terminal),
                            typeof(object)});
            }
        }
        /// <summary>
        /// The delegate takes no arguments because the receiver is bound through Uncurrify and
        /// this.Instance; an empty Type[] matches the parameterless EOF.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EOF
        {
            [ShimMethod("EOF", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, bool>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "EOF", typeof(bool), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// GetPreviewText is not public, so it is registered through SetShimNonPublicInstance
        /// rather than the public variant used by most properties here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPreviewText
        {
            [ShimMethod("GetPreviewText", 36)]
            set
            {
                // The null-instance counterpart of this registration lives in
                // AllInstances.GetPreviewText.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, string>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "GetPreviewText", typeof(string), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the Location getter on the wrapped object; the matching setter shim is
        /// separate, so detouring one leaves the other running as before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation> LocationGet
        {
            [ShimMethod("get_Location", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, global::Irony.Parsing.SourceLocation>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_Location", typeof(global::Irony.Parsing.SourceLocation), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// An Action because set_Location returns void; its Type[] holds the single SourceLocation
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceLocation> LocationSetSourceLocation
        {
            [ShimMethod("set_Location", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, global::Irony.Parsing.SourceLocation>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "set_Location", typeof(void), new global::System.Type[] {
                            typeof(global::Irony.Parsing.SourceLocation)});
            }
        }
        /// <summary>
        /// Detours MatchSymbol(string) on the wrapped object; the delegate receives the symbol and
        /// returns the match result the code under test will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> MatchSymbolString
        {
            [ShimMethod("MatchSymbol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, string, bool>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "MatchSymbol", typeof(bool), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Replaces the NextPreviewChar getter for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> NextPreviewCharGet
        {
            [ShimMethod("get_NextPreviewChar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, char>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_NextPreviewChar", typeof(char), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// For example, shim.PositionGet = () =&gt; 5 makes Position read 5 on the wrapped object
        /// while every other SourceStream reports its real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, int>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_Position", typeof(int), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Detours only writes to Position; reads still go through the getter or through
        /// PositionGet if that is set too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, int>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "set_Position", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Replaces the PreviewChar getter on the wrapped object; the type parameter char fixes the
        /// delegate's return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> PreviewCharGet
        {
            [ShimMethod("get_PreviewChar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, char>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_PreviewChar", typeof(char), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Replaces the PreviewPosition getter on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PreviewPositionGet
        {
            [ShimMethod("get_PreviewPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, int>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_PreviewPosition", typeof(int), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Detours writes to PreviewPosition on the wrapped object; the int in the Type[] selects
        /// set_PreviewPosition(int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PreviewPositionSetInt32
        {
            [ShimMethod("set_PreviewPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, int>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "set_PreviewPosition", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// SetNewPosition is not public, so its registration goes through SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetNewPositionInt32
        {
            [ShimMethod("SetNewPosition", 36)]
            set
            {
                // As elsewhere, Uncurrify prepends the SourceStream receiver so the Action matches
                // the instance method taking one int.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, int>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "SetNewPosition", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Replaces the Text getter on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, string>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "get_Text", typeof(string), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Setting this detours SourceStream.ToString for the wrapped object; the empty Type[]
        /// matches the parameterless override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SourceStream, string>(value), typeof(global::Irony.Parsing.SourceStream), this.Instance, "ToString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Exposes all available shims of type Irony.Parsing.SourceStream for all instances
        /// <para>The type consists of the following shims: </para>
        /// </summary>
        /// <member>.ctor(Irony.Parsing.SourceStream, System.String, System.Boolean, System.Int32)</member>
        /// <member>.ctor(Irony.Parsing.SourceStream, System.String, System.Boolean, System.Int32, Irony.Parsing.SourceLocation)</member>
        /// <member>CreateToken(Irony.Parsing.SourceStream, Irony.Parsing.Terminal)</member>
        /// <member>CreateToken(Irony.Parsing.SourceStream, Irony.Parsing.Terminal, System.Object)</member>
        /// <member>EOF(Irony.Parsing.SourceStream)</member>
        /// <member>get_Location(Irony.Parsing.SourceStream)</member>
        /// <member>get_NextPreviewChar(Irony.Parsing.SourceStream)</member>
        /// <member>get_PreviewChar(Irony.Parsing.SourceStream)</member>
        /// <member>get_PreviewPosition(Irony.Parsing.SourceStream)</member>
        /// <member>get_Position(Irony.Parsing.SourceStream)</member>
        /// <member>get_Text(Irony.Parsing.SourceStream)</member>
        /// <member>GetPreviewText(Irony.Parsing.SourceStream)</member>
        /// <member>MatchSymbol(Irony.Parsing.SourceStream, System.String)</member>
        /// <member>set_Location(Irony.Parsing.SourceStream, Irony.Parsing.SourceLocation)</member>
        /// <member>set_Position(Irony.Parsing.SourceStream, System.Int32)</member>
        /// <member>set_PreviewPosition(Irony.Parsing.SourceStream, System.Int32)</member>
        /// <member>SetNewPosition(Irony.Parsing.SourceStream, System.Int32)</member>
        /// <member>ToString()</member>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance property, the delegate here already takes the SourceStream
            /// as its first argument, so no Uncurrify is needed and every object passes through it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, global::Irony.Parsing.Terminal, global::Irony.Parsing.Token> CreateTokenTerminal
            {
                [ShimMethod("CreateToken", 20)]
                set
                {
                    // The null instance argument is what widens the detour from one object to the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "CreateToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                                typeof(global::Irony.Parsing.Terminal)});
                }
            }
            /// <summary>
            /// Covers CreateToken(Terminal, object) on every SourceStream; the receiver comes
            /// first, then the two method arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, global::Irony.Parsing.Terminal, object, global::Irony.Parsing.Token> CreateTokenTerminalObject
            {
                [ShimMethod("CreateToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "CreateToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {
                                typeof(global::Irony.Parsing.Terminal),
                                typeof(object)});
                }
            }
            /// <summary>
            /// For example, ShimSourceStream.AllInstances.EOF = s =&gt; true makes every
            /// SourceStream report end of input.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, bool> EOF
            {
                [ShimMethod("EOF", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "EOF", typeof(bool), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Non-public target, so the registration uses SetShimNonPublicInstance with a null
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, string> GetPreviewText
            {
                [ShimMethod("GetPreviewText", 36)]
                set
                {
                    // Registered for all objects, so the delegate can inspect its SourceStream
                    // argument to tell objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "GetPreviewText", typeof(string), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Replaces the Location getter for every SourceStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, global::Irony.Parsing.SourceLocation> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_Location", typeof(global::Irony.Parsing.SourceLocation), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Covers set_Location for every object; the Action receives the stream and the new
            /// SourceLocation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, global::Irony.Parsing.SourceLocation> LocationSetSourceLocation
            {
                [ShimMethod("set_Location", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "set_Location", typeof(void), new global::System.Type[] {
                                typeof(global::Irony.Parsing.SourceLocation)});
                }
            }
            /// <summary>
            /// Detours MatchSymbol(string) across all objects; the string in the Type[] matches the
            /// method's one parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, string, bool> MatchSymbolString
            {
                [ShimMethod("MatchSymbol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "MatchSymbol", typeof(bool), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Replaces the NextPreviewChar getter for every SourceStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, char> NextPreviewCharGet
            {
                [ShimMethod("get_NextPreviewChar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_NextPreviewChar", typeof(char), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Replaces the Position getter for every SourceStream; s =&gt; s.GetHashCode() would
            /// be a valid delegate since the object arrives as the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, int> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_Position", typeof(int), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Covers writes to Position on every object, with the receiver and the new int value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, int> PositionSetInt32
            {
                [ShimMethod("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "set_Position", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Replaces the PreviewChar getter for every SourceStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, char> PreviewCharGet
            {
                [ShimMethod("get_PreviewChar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_PreviewChar", typeof(char), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Replaces the PreviewPosition getter for every SourceStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, int> PreviewPositionGet
            {
                [ShimMethod("get_PreviewPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_PreviewPosition", typeof(int), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Covers writes to PreviewPosition on every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, int> PreviewPositionSetInt32
            {
                [ShimMethod("set_PreviewPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "set_PreviewPosition", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Non-public target, so the type-wide registration uses SetShimNonPublicInstance with
            /// the int parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SourceStream, int> SetNewPositionInt32
            {
                [ShimMethod("SetNewPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "SetNewPosition", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Replaces the Text getter for every SourceStream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "get_Text", typeof(string), new global::System.Type[] {
                                });
                }
            }
            /// <summary>
            /// Detours ToString on every SourceStream; the delegate gets the object and returns the
            /// text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceStream, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SourceStream), null, "ToString", typeof(string), new global::System.Type[] {
                                });
                }
            }
        }
    }
}
