/*
 * Lets tests replace the behavior of Irony's BnfTerm with delegates through the Microsoft Fakes
 * shim runtime, either for one wrapped object or for the whole type. Every member is a write-only
 * property whose setter hands the assigned delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, so ShimRuntime can find the exact overload to
 * detour. Instance-level properties pass the wrapped object so only that object is affected.
 * Static properties and the nested AllInstances class pass null so every BnfTerm is affected. The
 * static Behavior setters decide what happens to members that were not given a delegate. As usual
 * with Fakes shims, assignments are expected to happen inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{
    /// <summary>Shimmeldefinition für 'BnfTerm'.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.BnfTerm))]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""BnfTerm""")]
    public class ShimBnfTerm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.BnfTerm>
    {
        /// <summary>
        /// Hands the BnfTerm to the base class, which keeps it as Instance; every per-object setter
        /// below passes that Instance to ShimRuntime, so their detours apply to this one object and
        /// leave other BnfTerm objects on their real code.
        /// </summary>
        public ShimBnfTerm(global::Irony.Parsing.BnfTerm instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the static operator + for two BnfTerm operands. Because an operator has no
        /// receiver, the delegate is passed straight through, with no Uncurrify step. Example:
        /// after assigning (a, b) =&gt; expr, any a + b between two BnfTerm values in code under
        /// test returns expr, while term + "x" still reaches the real (BnfTerm, string) overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> AdditionOpBnfTermBnfTerm
        {
            // op_Addition is the metadata name C# gives to operator +, which is how the runtime
            // finds the operator by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_Addition", 24)]
            set
            {
                // The Type array picks one overload out of the three op_Addition methods; its
                // order must match the operand order of the delegate, BnfTerm first and BnfTerm
                // second here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_Addition", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// Covers term + "text", where the string is on the right. Assigning this leaves BnfTerm +
        /// BnfTerm and "text" + term on the real code, because each overload is keyed by its own
        /// parameter list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, string, global::Irony.Parsing.BnfExpression> AdditionOpBnfTermString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_Addition", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_Addition", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(string)});
            }
        }

        /// <summary>
        /// Covers "text" + term, with the string on the left; the Type array below lists string
        /// before BnfTerm to match that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> AdditionOpStringBnfTerm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_Addition", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_Addition", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(string), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// The delegate has no BnfTerm parameter because it is bound to the wrapped object; it
        /// stands in for the AstConfig getter, so reads of that property on this object return what
        /// the delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Ast.AstNodeConfig> AstConfigGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_AstConfig", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the BnfTerm as its
                // first argument, the shape ShimRuntime expects for instance members.
                // this.Instance limits the detour to the wrapped object, and the empty Type array
                // selects the getter, which has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Ast.AstNodeConfig>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"get_AstConfig", typeof(global::Irony.Ast.AstNodeConfig), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Stands in for the AstConfig setter on the wrapped object: assignments to AstConfig call
        /// the delegate with the new value, and void as the return type matches a property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstNodeConfig> AstConfigSetAstNodeConfig
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_AstConfig", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Ast.AstNodeConfig>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"set_AstConfig", typeof(void), new global::System.Type[]{typeof(global::Irony.Ast.AstNodeConfig)});
            }
        }

        /// <summary>
        /// Replaces add_AstNodeCreated on this object, so handlers attached with += are given to
        /// the delegate rather than to the event's own handler list; unless the delegate stores or
        /// forwards them, raising the event does not reach them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>> AstNodeCreatedAddEventHandlerOfAstNodeEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"add_AstNodeCreated", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"add_AstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces the matching remove accessor. Shimming only the add side leaves -= on the real
        /// remove, which then looks for a handler that the real add never stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>> AstNodeCreatedRemoveEventHandlerOfAstNodeEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"remove_AstNodeCreated", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"remove_AstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>)});
            }
        }

        /// <summary>Lässt den Shim immer wie den aktuellen Typ funktionieren.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of BnfTerm that have no delegate assigned keep running
            // their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Lässt den Shim immer wie einen nicht implementierten Shim funktionieren.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any BnfTerm member that has no delegate assigned
            // throws, which makes a test's unexpected calls fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Standardverhalten der Shims für diesen Typ fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this class.
            set
            {
                // Attaches the behavior to the BnfTerm type as a whole, so it covers every
                // instance, not only the one wrapped by a ShimBnfTerm object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.BnfTerm), value);
            }
        }

        /// <summary>
        /// Replaces operator | for two BnfTerm operands; op_BitwiseOr is its metadata name. As with
        /// +, the three operand combinations are separate overloads, and each needs its own
        /// property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> BitwiseOrOpBnfTermBnfTerm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_BitwiseOr", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_BitwiseOr", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// Covers term | "text", with the string on the right.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, string, global::Irony.Parsing.BnfExpression> BitwiseOrOpBnfTermString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_BitwiseOr", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_BitwiseOr", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(string)});
            }
        }

        /// <summary>
        /// Covers "text" | term; the Type array lists string first so that it matches the
        /// delegate's first parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> BitwiseOrOpStringBnfTerm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"op_BitwiseOr", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"op_BitwiseOr", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(string), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// Constructor shim for new BnfTerm(string). It is static because no object exists yet when
        /// it is assigned. The delegate receives the object under construction first and the
        /// constructor argument second, and it runs in place of that constructor, so fields it does
        /// not set keep their default values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction through this
                // overload, and void is the return type that constructors have in metadata.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @".ctor", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Covers the two-string constructor. Example: new BnfTerm("a", "b") binds to this
        /// overload, not to the one-string or three-argument ones, since the Type array below lists
        /// exactly two strings.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @".ctor", typeof(void), new global::System.Type[]{typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Covers the constructor that takes two strings and an AstNodeCreator; the delegate gets
        /// the new object followed by all three arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, string, string, global::Irony.Ast.AstNodeCreator> ConstructorStringStringAstNodeCreator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @".ctor", typeof(void), new global::System.Type[]{typeof(string), typeof(string), typeof(global::Irony.Ast.AstNodeCreator)});
            }
        }

        /// <summary>
        /// Covers the constructor that takes two strings and a System.Type. It has the same count
        /// of parameters as the AstNodeCreator overload, and only the third type in the array tells
        /// the two apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, string, string, global::System.Type> ConstructorStringStringType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @".ctor", typeof(void), new global::System.Type[]{typeof(string), typeof(string), typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// Replaces GetHashCode on the wrapped object only. Hash-based collections that use this
        /// term as a key, such as a Dictionary or a HashSet, then place and look it up by the
        /// delegate's value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"GetHashCode", 20)]
            set
            {
                // Uncurrify with BnfTerm and int adapts the parameterless Func<int> to the
                // receiver-first form, and the empty Type array selects the parameterless
                // GetHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, int>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"GetHashCode", typeof(int), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Stands in for GetParseNodeCaption on the wrapped object; the delegate gets the
        /// ParseTreeNode and returns the caption string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"GetParseNodeCaption", 20)]
            set
            {
                // Uncurrify takes the type arguments receiver first, then the parameter, then the
                // result: BnfTerm, ParseTreeNode and string, matching the Type array and return
                // type passed after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParseTreeNode, string>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"GetParseNodeCaption", typeof(string), new global::System.Type[]{typeof(global::Irony.Parsing.ParseTreeNode)});
            }
        }

        /// <summary>
        /// Replaces the Grammar getter on this object, so code under test sees whatever Grammar the
        /// delegate returns instead of the term's own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Grammar> GrammarGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Grammar", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.Grammar>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"get_Grammar", typeof(global::Irony.Parsing.Grammar), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Stands in for the parameterless HasAstConfig method on this object; its bool result
        /// comes from the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasAstConfig
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"HasAstConfig", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, bool>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"HasAstConfig", typeof(bool), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Replaces Init(GrammarData) on this object. While it is set, the real Init body does not
        /// run for this term, so no state that Init would set up is created.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Init", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"Init", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.GrammarData)});
            }
        }

        /// <summary>
        /// OnAstNodeCreated is not public, so this setter goes through SetShimNonPublicInstance;
        /// this lets a test replace a member that it could not call directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTreeNode> OnAstNodeCreatedParseTreeNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"OnAstNodeCreated", 36)]
            set
            {
                // Same receiver-first adaptation as the public members; only the runtime entry
                // point differs, because the target method is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"OnAstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.ParseTreeNode)});
            }
        }

        /// <summary>
        /// Replaces the non-public OnShifting(ParsingEventArgs) on this object; the delegate
        /// receives the event arguments passed to that method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingEventArgs> OnShiftingParsingEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"OnShifting", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParsingEventArgs>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"OnShifting", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.ParsingEventArgs)});
            }
        }

        /// <summary>
        /// Op_Pipe is a separate non-public static method that has the same parameters as the
        /// (BnfTerm, BnfTerm) op_BitwiseOr overload. The two are detoured independently, and which
        /// one code under test reaches depends on BnfTerm's own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> Op_PipeBnfTermBnfTerm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Op_Pipe", 40)]
            set
            {
                // The null instance and the non-public static entry point make this detour apply
                // to every call of Op_Pipe, whatever terms are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"Op_Pipe", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// Replaces the non-public static Op_Plus(BnfTerm, BnfTerm); it is keyed by its own name,
        /// so it is independent of the op_Addition shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> Op_PlusBnfTermBnfTerm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Op_Plus", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Irony.Parsing.BnfTerm), @"Op_Plus", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{typeof(global::Irony.Parsing.BnfTerm), typeof(global::Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        /// Stands in for the parameterless Q method on this object, whose result is a
        /// BnfExpression.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfExpression> Q
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Q", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"Q", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Covers the one-argument SetFlag(TermFlags). The two-argument overload is a separate
        /// property, so setting only this one leaves SetFlag(flag, bool) on the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.TermFlags> SetFlagTermFlags
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SetFlag", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.TermFlags>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"SetFlag", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.TermFlags)});
            }
        }

        /// <summary>
        /// Covers SetFlag(TermFlags, bool); the delegate gets the flag and the bool in that order,
        /// matching the Type array below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.TermFlags, bool> SetFlagTermFlagsBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SetFlag", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.TermFlags, bool>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"SetFlag", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.TermFlags), typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces add_Shifting on this object, so handlers attached to Shifting are given to the
        /// delegate instead of to the event.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ShiftingAddEventHandlerOfParsingEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"add_Shifting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"add_Shifting", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces remove_Shifting on this object. It is keyed separately from the add accessor,
        /// so tests that shim one usually need to shim the other as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ShiftingRemoveEventHandlerOfParsingEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"remove_Shifting", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"remove_Shifting", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces ToString on the wrapped object only; other BnfTerm objects keep their own
        /// ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfTerm, string>(value), typeof(global::Irony.Parsing.BnfTerm), this.Instance, @"ToString", typeof(string), new global::System.Type[]{});
            }
        }
        /// <summary>
        /// Type-wide counterparts of the per-object properties. Each delegate takes the BnfTerm as
        /// an explicit first parameter, so no Uncurrify step is needed, and null is passed as the
        /// instance so the detour applies to every BnfTerm, including ones created after the
        /// assignment.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Makes the AstConfig getter of every BnfTerm call the delegate, with the term being
            /// read passed as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Ast.AstNodeConfig> AstConfigGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_AstConfig", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"get_AstConfig", typeof(global::Irony.Ast.AstNodeConfig), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Type-wide AstConfig setter: the delegate gets the term and the assigned
            /// AstNodeConfig.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Ast.AstNodeConfig> AstConfigSetAstNodeConfig
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_AstConfig", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"set_AstConfig", typeof(void), new global::System.Type[]{typeof(global::Irony.Ast.AstNodeConfig)});
                }
            }

            /// <summary>
            /// Type-wide add accessor for AstNodeCreated; the delegate receives the term and the
            /// handler being attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>> AstNodeCreatedAddEventHandlerOfAstNodeEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"add_AstNodeCreated", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"add_AstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>)});
                }
            }

            /// <summary>
            /// Type-wide remove accessor for AstNodeCreated, keyed separately from the add accessor
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>> AstNodeCreatedRemoveEventHandlerOfAstNodeEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"remove_AstNodeCreated", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"remove_AstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Ast.AstNodeEventArgs>)});
                }
            }

            /// <summary>
            /// Targets the same GetHashCode as the per-object property, but for every BnfTerm; the
            /// delegate gets the term and returns its hash.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"GetHashCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"GetHashCode", typeof(int), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Type-wide GetParseNodeCaption: the delegate gets the term, then the ParseTreeNode,
            /// and returns the caption.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"GetParseNodeCaption", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"GetParseNodeCaption", typeof(string), new global::System.Type[]{typeof(global::Irony.Parsing.ParseTreeNode)});
                }
            }

            /// <summary>
            /// Type-wide Grammar getter, so every term reports the Grammar the delegate returns for
            /// it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.Grammar> GrammarGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Grammar", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"get_Grammar", typeof(global::Irony.Parsing.Grammar), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Type-wide HasAstConfig; the delegate decides the bool for each term it is handed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, bool> HasAstConfig
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"HasAstConfig", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"HasAstConfig", typeof(bool), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Type-wide Init(GrammarData). While it is set, no term runs its real Init body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Init", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"Init", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.GrammarData)});
                }
            }

            /// <summary>
            /// Type-wide replacement for the non-public OnAstNodeCreated, registered through the
            /// non-public instance entry point with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParseTreeNode> OnAstNodeCreatedParseTreeNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"OnAstNodeCreated", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"OnAstNodeCreated", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.ParseTreeNode)});
                }
            }

            /// <summary>
            /// Type-wide replacement for the non-public OnShifting; the delegate receives the term
            /// and the ParsingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParsingEventArgs> OnShiftingParsingEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"OnShifting", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"OnShifting", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.ParsingEventArgs)});
                }
            }

            /// <summary>
            /// Type-wide Q; the delegate gets the term and returns the BnfExpression.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.BnfExpression> Q
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"Q", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"Q", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Type-wide one-argument SetFlag; the two-argument overload below stays on the real
            /// code unless it is set as well.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.TermFlags> SetFlagTermFlags
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SetFlag", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"SetFlag", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.TermFlags)});
                }
            }

            /// <summary>
            /// Type-wide SetFlag(TermFlags, bool); the delegate gets the term, the flag and the
            /// bool, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::Irony.Parsing.TermFlags, bool> SetFlagTermFlagsBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SetFlag", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"SetFlag", typeof(void), new global::System.Type[]{typeof(global::Irony.Parsing.TermFlags), typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide add accessor for Shifting; the delegate receives the term and the handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ShiftingAddEventHandlerOfParsingEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"add_Shifting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"add_Shifting", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>)});
                }
            }

            /// <summary>
            /// Type-wide remove accessor for Shifting, keyed separately from the add accessor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTerm, global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>> ShiftingRemoveEventHandlerOfParsingEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"remove_Shifting", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"remove_Shifting", typeof(void), new global::System.Type[]{typeof(global::System.EventHandler<global::Irony.Parsing.ParsingEventArgs>)});
                }
            }

            /// <summary>
            /// Targets ToString for every BnfTerm, so any formatting of any term, for example
            /// string interpolation, uses the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTerm), null, @"ToString", typeof(string), new global::System.Type[]{});
                }
            }
        }
    }
}
