/*
 * Lets a test swap in its own delegates for ConstantTerminal's constructor and its Add, GetFirsts,
 * Init and TryMatch methods, either for one wrapped object or for every ConstantTerminal at once.
 * Each property setter hands its delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the method name, the return type and the exact parameter types, and that signature
 * is how a single overload is chosen. The instance-level setters pass this.Instance and first
 * reshape the delegate with Uncurrify so that it also receives the receiver. The AllInstances
 * setters pass null and take the receiver as an explicit first parameter. The static Behavior
 * setter decides what members with no delegate do.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// "Shim von" für <see cref="Irony.Parsing.ConstantTerminal"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ConstantTerminal))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConstantTerminal\"")]
    public class ShimConstantTerminal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ConstantTerminal>
    {
        /// <summary>
        /// The parameterless constructor defers entirely to ShimBase. The second wraps an existing
        /// ConstantTerminal, and that object becomes the Instance that every instance-level setter
        /// below targets, so redirects made through it touch no other terminal.
        /// </summary>
        public ShimConstantTerminal() : 
                base()
        {
        }
        /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
        public ShimConstantTerminal(global::Irony.Parsing.ConstantTerminal instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice is attached to the
            // ConstantTerminal type rather than to this or any other shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
        /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this only reassigns the static Behavior, so whichever of the
            // two is called last decides what unshimmed members do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Legt das Shimverhalten für diesen Typ fest.
        /// </summary>
        /// <remarks>
        /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.ConstantTerminal) fest und
        /// in allen Delegaten, die von diesem Typen abgeleitet sind.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(ConstantTerminal), not on a shim instance. The
                // property has only a setter, so the behavior in force cannot be read back through
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ConstantTerminal), value);
            }
        }
        /// <summary>
        /// Redirects the (string, Type) constructor. The delegate's first parameter is the
        /// ConstantTerminal being built, followed by the two constructor arguments in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConstantTerminal, string, System.Type> ConstructorStringType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor redirect applies to every
                // construction. The Type array lists string and then System.Type, which singles
                // out this constructor from any other.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantTerminal), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Replaces Add(string, object) on the wrapped terminal only. The delegate has no receiver
        /// parameter because Uncurrify adds it below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> AddStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the
                // ConstantTerminal as its first argument, which is the shape SetShimPublicInstance
                // receives here. Passing this.Instance limits the redirect to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConstantTerminal, string, object>(), typeof(global::Irony.Parsing.ConstantTerminal), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(object)});
            }
        }

        /// <summary>
        /// GetFirsts has no parameters, so the Type array is empty. The method name and the
        /// IList&lt;string&gt; return type identify the member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConstantTerminal, global::System.Collections.Generic.IList<string>>(), typeof(global::Irony.Parsing.ConstantTerminal), this.Instance, "GetFirsts", typeof(System.Collections.Generic.IList<string>), new System.Type[0]);
            }
        }
        /// <summary>
        /// Redirects Init(GrammarData) on the wrapped terminal. Void is passed as the return type
        /// because Init returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConstantTerminal, global::Irony.Parsing.GrammarData>(), typeof(global::Irony.Parsing.ConstantTerminal), this.Instance, "Init", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.GrammarData)});
            }
        }

        /// <summary>
        /// Redirects TryMatch(ParsingContext, ISourceStream) on the wrapped terminal. Whatever
        /// Token the delegate returns, null included, is what the caller gets instead of the real
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Token> TryMatchParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConstantTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(), typeof(global::Irony.Parsing.ConstantTerminal), this.Instance, "TryMatch", typeof(Irony.Parsing.Token), new System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext), 
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }

        /// <summary>
        /// These are the type-wide counterparts of the instance properties. Each passes null as the
        /// instance, and each delegate already takes the ConstantTerminal as its first parameter,
        /// so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConstantTerminal, string, object> AddStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantTerminal), null, "Add", typeof(void), new System.Type[] {
                                typeof(string), 
                                typeof(object)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConstantTerminal, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantTerminal), null, "GetFirsts", typeof(System.Collections.Generic.IList<string>), new System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConstantTerminal, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantTerminal), null, "Init", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.GrammarData)});
                }
            }

            /// <summary>
            /// The delegate receives the terminal, the context and the stream, in that order, and
            /// its Token result replaces the real match for every ConstantTerminal.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConstantTerminal, Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Token> TryMatchParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConstantTerminal), null, "TryMatch", typeof(Irony.Parsing.Token), new System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext), 
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
