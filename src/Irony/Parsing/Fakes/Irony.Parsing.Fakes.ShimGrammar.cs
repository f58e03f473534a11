using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for <see cref="T:Irony.Parsing.Grammar" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"Grammar\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Grammar))]
    public class ShimGrammar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Grammar>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Irony.Parsing.Fakes.ShimGrammar" /> class.</summary>
        public ShimGrammar() {
        }

        /// <summary>Initializes a new instance of the <see cref="T:Irony.Parsing.Fakes.ShimGrammar" /> class.</summary>
        /// <param name="instance">The current instance.</param>
        public ShimGrammar(Irony.Parsing.Grammar instance) : 
                base(instance) {
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.AddOperatorReportGroup(System.String).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddOperatorReportGroupString {
            // Only a setter exists, so a test can install this shim but cannot read it back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOperatorReportGroup", 36U)]
            set {
                // Uncurrify turns the delegate, which has no Grammar parameter, into one that
                // takes the Grammar as its first argument. Passing this.Instance limits the shim
                // to that one object. The method name, the void return type and the parameter type
                // list together select the exact target, so they must match the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string>(value), typeof(Irony.Parsing.Grammar), this.Instance, "AddOperatorReportGroup", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.AddTermsReportGroup(System.String,System.String[]).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string[]> AddTermsReportGroupStringStringArray {
            // AddTermsReportGroup has two overloads. The attribute name alone does not tell them
            // apart, so the type array in the setter is what picks this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTermsReportGroup", 36U)]
            set {
                // The second parameter type is string[]. If it were changed to Terminal[], the
                // shim would attach to the other overload and this property would silently replace
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "AddTermsReportGroup", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.AddTermsReportGroup(System.String,Irony.Parsing.Terminal[]).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Irony.Parsing.Terminal[]> AddTermsReportGroupStringTerminalArray {
            // This is the same method name as the property above. Only the Terminal[] entry in the
            // type array below keeps the two shims apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTermsReportGroup", 36U)]
            set {
                // The generic arguments of Uncurrify must match the delegate's parameters in
                // order: the Grammar first, then string, then Terminal[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, Irony.Parsing.Terminal[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "AddTermsReportGroup", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(Irony.Parsing.Terminal[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.AddToNoReportGroup(System.String[]).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> AddToNoReportGroupStringArray {
            // This is the string[] overload of AddToNoReportGroup. Its Terminal[] sibling follows,
            // and the parameter array is the only thing that distinguishes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToNoReportGroup", 36U)]
            set {
                // The non-public setter call is used here, while public members use
                // SetShimPublicInstance. The visibility of the call has to agree with the target
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "AddToNoReportGroup", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.AddToNoReportGroup(Irony.Parsing.Terminal[]).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Terminal[]> AddToNoReportGroupTerminalArray {
            // This is the Terminal[] overload. Keep the typeof entry in step with the delegate's
            // parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToNoReportGroup", 36U)]
            set {
                // This call is bound to this.Instance, so other Grammar objects keep their normal
                // behaviour unless they are shimmed through AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.Terminal[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "AddToNoReportGroup", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.Terminal[])});
            }
        }

        /// <summary>Sets the current behavior of all shim methods and properties.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the current proxy behaviour to every shimmable member of Grammar at once.
            // It works per type, not per instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Grammar), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets a model-based implementation of all shim methods and properties that throws a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Runtime.UnexpectedBehaviorException" /> by default.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any Grammar member without an explicit shim throws
            // UnexpectedBehaviorException instead of running its real body. This makes unplanned
            // calls visible in a test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Grammar), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the behavior of all shim methods and properties in the specified execution context.</summary>
        /// <param name="value">The implementation to set.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only. Assigning it replaces the behaviour for the whole
            // Grammar type, for every instance and static member alike.
            set {
                // Behavior and the two Behave methods all go through AttachToType. Whichever one
                // runs last wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Grammar), value);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.BuildAst(Irony.Parsing.LanguageData,Irony.Parsing.ParseTree)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.ParseTree> BuildAstLanguageDataParseTree {
            // From here on, members use the public setter variant. The real method's visibility
            // decides which variant is called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildAst", 20U)]
            set {
                // There are two parameter types, LanguageData and then ParseTree. Their order here
                // must match both the delegate and the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.LanguageData, Irony.Parsing.ParseTree>(value), typeof(Irony.Parsing.Grammar), this.Instance, "BuildAst", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData),
                            typeof(Irony.Parsing.ParseTree)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.ClearCurrentGrammar().
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCurrentGrammar {
            // Static shims have no instance, so the delegate is passed as is, without Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearCurrentGrammar", 40U)]
            set {
                // An empty Type array selects the parameterless overload. Adding an entry would
                // point the shim at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Irony.Parsing.Grammar), "ClearCurrentGrammar", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ConstructParserErrorMessage(Irony.Parsing.ParsingContext,Irony.StringSet)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.StringSet, string> ConstructParserErrorMessageParsingContextStringSet {
            // This delegate returns a string. The return type is also passed below, so the Func's
            // last generic argument and typeof(string) must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConstructParserErrorMessage", 20U)]
            set {
                // The Uncurrify generic list ends with the return type: Grammar, ParsingContext,
                // StringSet, string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext, Irony.StringSet, string>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ConstructParserErrorMessage", typeof(string), new System.Type[] {
                            typeof(Irony.Parsing.ParsingContext),
                            typeof(Irony.StringSet)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar> Constructor {
            // The constructor is a static property because a shim on .ctor covers every
            // construction of the type, not one existing object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20U)]
            set {
                // The instance is null and there is no Uncurrify. The delegate already receives
                // the Grammar under construction as its first argument. The empty type array picks
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, bool> ConstructorBoolean {
            // This shares the name ".ctor" with the constructor above. The bool entry in the type
            // array selects the one-argument constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20U)]
            set {
                // The delegate is Action<Grammar, bool>: the object being built first, then the
                // constructor's bool argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.CreateTokenFilters(Irony.Parsing.LanguageData,Irony.Parsing.TokenFilterList)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.TokenFilterList> CreateTokenFiltersLanguageDataTokenFilterList {
            // Two parameters, with void passed as the return type, because the delegate is an
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTokenFilters", 20U)]
            set {
                // This call is bound to this.Instance, like the other instance shims in this
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.LanguageData, Irony.Parsing.TokenFilterList>(value), typeof(Irony.Parsing.Grammar), this.Instance, "CreateTokenFilters", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData),
                            typeof(Irony.Parsing.TokenFilterList)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.get_CurrentGrammar().
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar> CurrentGrammarGet {
            // This shims the getter of a static property, so the target name is the accessor name
            // get_CurrentGrammar, not CurrentGrammar.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentGrammar", 24U)]
            set {
                // The public static variant is used here, unlike ClearCurrentGrammar above, which
                // uses the non-public static one. A parameterless getter takes an empty type
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Irony.Parsing.Grammar), "get_CurrentGrammar", typeof(Irony.Parsing.Grammar), new System.Type[0]);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.CustomActionHere(Irony.Parsing.ExecuteActionMethod,Irony.Parsing.PreviewActionMethod)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ExecuteActionMethod, Irony.Parsing.PreviewActionMethod, Irony.Parsing.CustomActionHint> CustomActionHereExecuteActionMethodPreviewActionMethod {
            // This delegate returns CustomActionHint. The return type passed below must stay the
            // same type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomActionHere", 36U)]
            set {
                // Both parameter types are delegate types. They are listed in the same order as in
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ExecuteActionMethod, Irony.Parsing.PreviewActionMethod, Irony.Parsing.CustomActionHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "CustomActionHere", typeof(Irony.Parsing.CustomActionHint), new System.Type[] {
                            typeof(Irony.Parsing.ExecuteActionMethod),
                            typeof(Irony.Parsing.PreviewActionMethod)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.GetParseNodeCaption(Irony.Parsing.ParseTreeNode)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode {
            // A single ParseTreeNode parameter and a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParseNodeCaption", 20U)]
            set {
                // This is bound to this.Instance. Other instances still run the real
                // GetParseNodeCaption.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ParseTreeNode, string>(value), typeof(Irony.Parsing.Grammar), this.Instance, "GetParseNodeCaption", typeof(string), new System.Type[] {
                            typeof(Irony.Parsing.ParseTreeNode)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.ImplyPrecedenceHere(System.Int32).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Irony.Parsing.GrammarHint> ImplyPrecedenceHereInt32 {
            // ImplyPrecedenceHere has an int-only overload and an int-plus-Associativity overload.
            // This property covers the int-only one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImplyPrecedenceHere", 36U)]
            set {
                // The single typeof(int) entry is what separates this overload from the
                // two-argument one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, Irony.Parsing.GrammarHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ImplyPrecedenceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.ImplyPrecedenceHere(System.Int32,Irony.Parsing.Associativity).
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Irony.Parsing.Associativity, Irony.Parsing.GrammarHint> ImplyPrecedenceHereInt32Associativity {
            // This is the two-argument overload. Its type array has an extra Associativity entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImplyPrecedenceHere", 36U)]
            set {
                // The Uncurrify generics are Grammar, int, Associativity, then GrammarHint as the
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, Irony.Parsing.GrammarHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ImplyPrecedenceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[] {
                            typeof(int),
                            typeof(Irony.Parsing.Associativity)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.IsWhitespaceOrDelimiter(System.Char)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsWhitespaceOrDelimiterChar {
            // A char parameter and a bool result. Both appear in the Func and in the lookup
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsWhitespaceOrDelimiter", 20U)]
            set {
                // The return type typeof(bool) is part of the match, together with the single char
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, char, bool>(value), typeof(Irony.Parsing.Grammar), this.Instance, "IsWhitespaceOrDelimiter", typeof(bool), new System.Type[] {
                            typeof(char)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeListRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm,Irony.Parsing.TermListOptions)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.TermListOptions, Irony.Parsing.BnfExpression> MakeListRuleNonTerminalBnfTermBnfTermTermListOptions {
            // MakeListRule takes four parameters. This is the longest signature in the class, and
            // every typeof entry has to line up with the Func's generic arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeListRule", 36U)]
            set {
                // The two BnfTerm entries are positional. Swapping them with other entries would
                // still compile but would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.TermListOptions, Irony.Parsing.BnfExpression>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MakeListRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal),
                            typeof(Irony.Parsing.BnfTerm),
                            typeof(Irony.Parsing.BnfTerm),
                            typeof(Irony.Parsing.TermListOptions)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakePlusRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakePlusRuleNonTerminalBnfTerm {
            // MakePlusRule has a two-parameter and a three-parameter overload. This one is the
            // two-parameter form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePlusRule", 20U)]
            set {
                // The lookup lists NonTerminal and BnfTerm only. The extra BnfTerm in the next
                // property is the only difference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MakePlusRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal),
                            typeof(Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakePlusRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakePlusRuleNonTerminalBnfTermBnfTerm {
            // This is the three-parameter MakePlusRule. It has the same name and return type as
            // the one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePlusRule", 20U)]
            set {
                // The third typeof(BnfTerm) entry is what makes this shim attach to the
                // three-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MakePlusRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal),
                            typeof(Irony.Parsing.BnfTerm),
                            typeof(Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeStarRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakeStarRuleNonTerminalBnfTerm {
            // MakeStarRule follows the same two-overload pattern as MakePlusRule. This is the
            // two-parameter one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeStarRule", 20U)]
            set {
                // The return type is BnfExpression, matching the Func's last generic argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MakeStarRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal),
                            typeof(Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeStarRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakeStarRuleNonTerminalBnfTermBnfTerm {
            // This is the three-parameter MakeStarRule, told apart from the one above only by its
            // type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeStarRule", 20U)]
            set {
                // The three typeof entries must match the delegate's three middle generic
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MakeStarRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal),
                            typeof(Irony.Parsing.BnfTerm),
                            typeof(Irony.Parsing.BnfTerm)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkMemberSelect(System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> MarkMemberSelectStringArray {
            // A string[] parameter. The array type itself, not the element type, is what is
            // matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkMemberSelect", 20U)]
            set {
                // This is bound to this.Instance, with void as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkMemberSelect", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkNotReported(Irony.Parsing.BnfTerm[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.BnfTerm[]> MarkNotReportedBnfTermArray {
            // MarkNotReported exists for BnfTerm[] and for string[]. This property handles
            // BnfTerm[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkNotReported", 20U)]
            set {
                // typeof(BnfTerm[]) is the only difference from the string[] variant that follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.BnfTerm[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkNotReported", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.BnfTerm[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkNotReported(System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> MarkNotReportedStringArray {
            // This is the string[] overload of MarkNotReported.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkNotReported", 20U)]
            set {
                // The parameter list has a single string[] entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkNotReported", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkPunctuation(Irony.Parsing.BnfTerm[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.BnfTerm[]> MarkPunctuationBnfTermArray {
            // MarkPunctuation also has BnfTerm[] and string[] overloads. This property covers
            // BnfTerm[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkPunctuation", 20U)]
            set {
                // The array element type is what separates the overloads here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.BnfTerm[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkPunctuation", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.BnfTerm[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkPunctuation(System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> MarkPunctuationStringArray {
            // This is the string[] overload of MarkPunctuation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkPunctuation", 20U)]
            set {
                // This call is bound to this.Instance, with a single string[] parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkPunctuation", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkReservedWords(System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> MarkReservedWordsStringArray {
            // MarkReservedWords has only a string[] overload in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkReservedWords", 20U)]
            set {
                // This is a public instance shim bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkReservedWords", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkTransient(Irony.Parsing.NonTerminal[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.NonTerminal[]> MarkTransientNonTerminalArray {
            // A NonTerminal[] parameter, not BnfTerm[]. The exact array type must match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkTransient", 20U)]
            set {
                // The typeof entry must stay NonTerminal[] to keep matching the real parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "MarkTransient", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.NonTerminal[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnGrammarDataConstructed(Irony.Parsing.LanguageData)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData> OnGrammarDataConstructedLanguageData {
            // OnGrammarDataConstructed and OnLanguageDataConstructed have identical signatures.
            // Only the method name string tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGrammarDataConstructed", 20U)]
            set {
                // The name passed here must stay "OnGrammarDataConstructed". Copying this line for
                // the next property without changing the name would shim the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.LanguageData>(value), typeof(Irony.Parsing.Grammar), this.Instance, "OnGrammarDataConstructed", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnLanguageDataConstructed(Irony.Parsing.LanguageData)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData> OnLanguageDataConstructedLanguageData {
            // This has the same LanguageData signature as the property above, but targets a
            // different method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLanguageDataConstructed", 20U)]
            set {
                // The name string "OnLanguageDataConstructed" is the sole distinguishing key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.LanguageData>(value), typeof(Irony.Parsing.Grammar), this.Instance, "OnLanguageDataConstructed", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.LanguageData)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnScannerSelectTerminal(Irony.Parsing.ParsingContext)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> OnScannerSelectTerminalParsingContext {
            // A single ParsingContext parameter with a void result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnScannerSelectTerminal", 20U)]
            set {
                // This is bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext>(value), typeof(Irony.Parsing.Grammar), this.Instance, "OnScannerSelectTerminal", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.PreferShiftHere().
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.GrammarHint> PreferShiftHere {
            // This is parameterless and returns GrammarHint, so the delegate is Func<GrammarHint>
            // before Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreferShiftHere", 36U)]
            set {
                // new System.Type[0] selects the parameterless signature. Uncurrify adds the
                // Grammar as the only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.GrammarHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "PreferShiftHere", typeof(Irony.Parsing.GrammarHint), new System.Type[0]);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method Irony.Parsing.Grammar.ReduceHere().
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.GrammarHint> ReduceHere {
            // ReduceHere has the same shape as PreferShiftHere. Only the name string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceHere", 36U)]
            set {
                // The name "ReduceHere" must stay distinct from "PreferShiftHere", because the
                // delegate and type arrays are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.GrammarHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ReduceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[0]);
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReduceIf(System.String,System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], Irony.Parsing.TokenPreviewHint> ReduceIfStringStringArray {
            // ReduceIf has a string-based and a Terminal-based overload. This one takes string and
            // string[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceIf", 36U)]
            set {
                // The string and string[] entries select this overload over the Terminal one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, string[], Irony.Parsing.TokenPreviewHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ReduceIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                            typeof(string),
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReduceIf(Irony.Parsing.Terminal,Irony.Parsing.Terminal[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint> ReduceIfTerminalTerminalArray {
            // This is the Terminal-based ReduceIf overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceIf", 36U)]
            set {
                // Terminal and Terminal[] are listed in that order, matching the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ReduceIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                            typeof(Irony.Parsing.Terminal),
                            typeof(Irony.Parsing.Terminal[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterBracePair(System.String,System.String)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> RegisterBracePairStringString {
            // Two string parameters. Their order in the type array follows the real signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterBracePair", 20U)]
            set {
                // This is bound to this.Instance, with a void result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, string>(value), typeof(Irony.Parsing.Grammar), this.Instance, "RegisterBracePair", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.Associativity,Irony.Parsing.BnfTerm[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Irony.Parsing.Associativity, Irony.Parsing.BnfTerm[]> RegisterOperatorsInt32AssociativityBnfTermArray {
            // RegisterOperators has four overloads, combining an optional Associativity with
            // either BnfTerm[] or string[]. This one takes int, Associativity and BnfTerm[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
            set {
                // All three typeof entries are needed. Dropping Associativity would select the
                // two-parameter BnfTerm[] overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, Irony.Parsing.BnfTerm[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "RegisterOperators", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Irony.Parsing.Associativity),
                            typeof(Irony.Parsing.BnfTerm[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.Associativity,System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Irony.Parsing.Associativity, string[]> RegisterOperatorsInt32AssociativityStringArray {
            // This overload takes int, Associativity and string[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
            set {
                // The last entry, string[], distinguishes this from the BnfTerm[] overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "RegisterOperators", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Irony.Parsing.Associativity),
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.BnfTerm[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Irony.Parsing.BnfTerm[]> RegisterOperatorsInt32BnfTermArray {
            // This overload takes int and BnfTerm[], with no Associativity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
            set {
                // The two-entry type list separates this from the three-parameter forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, Irony.Parsing.BnfTerm[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "RegisterOperators", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Irony.Parsing.BnfTerm[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string[]> RegisterOperatorsInt32StringArray {
            // This overload takes int and string[], with no Associativity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
            set {
                // Its signature is unique among the four overloads only through the combination of
                // its parameter count and the string[] entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, int, string[]>(value), typeof(Irony.Parsing.Grammar), this.Instance, "RegisterOperators", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReportParseError(Irony.Parsing.ParsingContext)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> ReportParseErrorParsingContext {
            // A single ParsingContext parameter with a void result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportParseError", 20U)]
            set {
                // This is bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ReportParseError", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ShiftIf(System.String,System.String[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], Irony.Parsing.TokenPreviewHint> ShiftIfStringStringArray {
            // ShiftIf mirrors ReduceIf: there are string and Terminal overloads, and both return
            // TokenPreviewHint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftIf", 36U)]
            set {
                // The name "ShiftIf" is the only thing distinguishing this lookup from the
                // matching ReduceIf overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, string[], Irony.Parsing.TokenPreviewHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ShiftIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                            typeof(string),
                            typeof(string[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ShiftIf(Irony.Parsing.Terminal,Irony.Parsing.Terminal[])" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint> ShiftIfTerminalTerminalArray {
            // This is the Terminal-based ShiftIf overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftIf", 36U)]
            set {
                // Terminal and Terminal[] are listed in signature order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ShiftIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                            typeof(Irony.Parsing.Terminal),
                            typeof(Irony.Parsing.Terminal[])});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.SkipWhitespace(Irony.Parsing.ISourceStream)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ISourceStream> SkipWhitespaceISourceStream {
            // An ISourceStream parameter. The interface type itself is what is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkipWhitespace", 20U)]
            set {
                // This is bound to this.Instance, with a void result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ISourceStream>(value), typeof(Irony.Parsing.Grammar), this.Instance, "SkipWhitespace", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.ISourceStream)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.SymbolsToTerms(System.Collections.Generic.IEnumerable{System.String})" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>> SymbolsToTermsIEnumerableOfString {
            // The parameter and return type are both generic interfaces. typeof must use the
            // closed types IEnumerable<string> and IEnumerable<Terminal>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SymbolsToTerms", 36U)]
            set {
                // The closed generic return type is part of the match, so changing it to another
                // element type would miss the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>>(value), typeof(Irony.Parsing.Grammar), this.Instance, "SymbolsToTerms", typeof(System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<string>)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ToTerm(System.String)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Irony.Parsing.KeyTerm> ToTermString {
            // ToTerm has one-string and two-string overloads, and both return KeyTerm.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTerm", 20U)]
            set {
                // A single string entry selects the one-argument ToTerm.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, Irony.Parsing.KeyTerm>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ToTerm", typeof(Irony.Parsing.KeyTerm), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ToTerm(System.String,System.String)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, Irony.Parsing.KeyTerm> ToTermStringString {
            // This is the two-string ToTerm overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTerm", 20U)]
            set {
                // The two string entries select this overload over the single-string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, string, string, Irony.Parsing.KeyTerm>(value), typeof(Irony.Parsing.Grammar), this.Instance, "ToTerm", typeof(Irony.Parsing.KeyTerm), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>
        ///     <para>
        ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" />.
        ///     </para>
        ///     <para>Default body implementation calls the method of the original type.</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream {
            // Two parameters and a Token result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20U)]
            set {
                // The Uncurrify generics are Grammar, ParsingContext, ISourceStream, then Token.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token>(value), typeof(Irony.Parsing.Grammar), this.Instance, "TryMatch", typeof(Irony.Parsing.Token), new System.Type[] {
                            typeof(Irony.Parsing.ParsingContext),
                            typeof(Irony.Parsing.ISourceStream)});
            }
        }

        /// <summary>Defines shims for the instance members of all <see cref="T:Irony.Parsing.Grammar" /> instances.</summary>
        public static class AllInstances {
            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.AddOperatorReportGroup(System.String)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string> AddOperatorReportGroupString {
                // In AllInstances the delegate already takes the Grammar as its first parameter,
                // so no Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOperatorReportGroup", 36U)]
                set {
                    // A null instance makes this shim apply to every Grammar object rather than
                    // one. The other arguments match the per-instance property for the same
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "AddOperatorReportGroup", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.AddTermsReportGroup(System.String,System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string, string[]> AddTermsReportGroupStringStringArray {
                // This is the string[] overload of AddTermsReportGroup for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTermsReportGroup", 36U)]
                set {
                    // The type list matches the per-instance property, and only the null instance
                    // differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "AddTermsReportGroup", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.AddTermsReportGroup(System.String,Irony.Parsing.Terminal[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string, Irony.Parsing.Terminal[]> AddTermsReportGroupStringTerminalArray {
                // This is the Terminal[] overload of AddTermsReportGroup for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTermsReportGroup", 36U)]
                set {
                    // The null instance applies the shim type-wide. The Terminal[] entry picks the
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "AddTermsReportGroup", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(Irony.Parsing.Terminal[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.AddToNoReportGroup(System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string[]> AddToNoReportGroupStringArray {
                // This is the string[] overload of AddToNoReportGroup for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToNoReportGroup", 36U)]
                set {
                    // A single string[] entry with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "AddToNoReportGroup", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.AddToNoReportGroup(Irony.Parsing.Terminal[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.Terminal[]> AddToNoReportGroupTerminalArray {
                // This is the Terminal[] overload of AddToNoReportGroup for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToNoReportGroup", 36U)]
                set {
                    // The Terminal[] entry separates this from the string[] shim above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "AddToNoReportGroup", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.Terminal[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.BuildAst(Irony.Parsing.LanguageData,Irony.Parsing.ParseTree)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.LanguageData, Irony.Parsing.ParseTree> BuildAstLanguageDataParseTree {
                // Delegate order: the Grammar, then LanguageData, then ParseTree.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildAst", 20U)]
                set {
                    // A null instance means every Grammar's BuildAst is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "BuildAst", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.LanguageData),
                                typeof(Irony.Parsing.ParseTree)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ConstructParserErrorMessage(Irony.Parsing.ParsingContext,Irony.StringSet)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext, Irony.StringSet, string> ConstructParserErrorMessageParsingContextStringSet {
                // The Grammar comes first and the string result last in the Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConstructParserErrorMessage", 20U)]
                set {
                    // The return type typeof(string) is part of the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ConstructParserErrorMessage", typeof(string), new System.Type[] {
                                typeof(Irony.Parsing.ParsingContext),
                                typeof(Irony.StringSet)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.CreateTokenFilters(Irony.Parsing.LanguageData,Irony.Parsing.TokenFilterList)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.LanguageData, Irony.Parsing.TokenFilterList> CreateTokenFiltersLanguageDataTokenFilterList {
                // Applies to all instances. The first delegate argument is the Grammar whose
                // method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTokenFilters", 20U)]
                set {
                    // LanguageData and TokenFilterList are listed in signature order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "CreateTokenFilters", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.LanguageData),
                                typeof(Irony.Parsing.TokenFilterList)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.CustomActionHere(Irony.Parsing.ExecuteActionMethod,Irony.Parsing.PreviewActionMethod)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.ExecuteActionMethod, Irony.Parsing.PreviewActionMethod, Irony.Parsing.CustomActionHint> CustomActionHereExecuteActionMethodPreviewActionMethod {
                // This is the non-public instance method, shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomActionHere", 36U)]
                set {
                    // Both delegate-typed parameters are listed in order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "CustomActionHere", typeof(Irony.Parsing.CustomActionHint), new System.Type[] {
                                typeof(Irony.Parsing.ExecuteActionMethod),
                                typeof(Irony.Parsing.PreviewActionMethod)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.GetParseNodeCaption(Irony.Parsing.ParseTreeNode)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode {
                // Applies to every Grammar. The receiving object arrives as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParseNodeCaption", 20U)]
                set {
                    // There is a single ParseTreeNode parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "GetParseNodeCaption", typeof(string), new System.Type[] {
                                typeof(Irony.Parsing.ParseTreeNode)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method Irony.Parsing.Grammar.ImplyPrecedenceHere(System.Int32).
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, int, Irony.Parsing.GrammarHint> ImplyPrecedenceHereInt32 {
                // This is the int-only ImplyPrecedenceHere for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImplyPrecedenceHere", 36U)]
                set {
                    // The single int entry separates this from the Associativity overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ImplyPrecedenceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method Irony.Parsing.Grammar.ImplyPrecedenceHere(System.Int32,Irony.Parsing.Associativity).
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, Irony.Parsing.GrammarHint> ImplyPrecedenceHereInt32Associativity {
                // This is the int-plus-Associativity overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImplyPrecedenceHere", 36U)]
                set {
                    // The two entries select the two-argument overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ImplyPrecedenceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[] {
                                typeof(int),
                                typeof(Irony.Parsing.Associativity)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.IsWhitespaceOrDelimiter(System.Char)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, char, bool> IsWhitespaceOrDelimiterChar {
                // This is shimmed type-wide, with a char parameter and a bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsWhitespaceOrDelimiter", 20U)]
                set {
                    // A null instance, with typeof(bool) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "IsWhitespaceOrDelimiter", typeof(bool), new System.Type[] {
                                typeof(char)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeListRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm,Irony.Parsing.TermListOptions)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.TermListOptions, Irony.Parsing.BnfExpression> MakeListRuleNonTerminalBnfTermBnfTermTermListOptions {
                // This is the four-parameter MakeListRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeListRule", 36U)]
                set {
                    // All four typeof entries must line up with the delegate's generic arguments
                    // after the Grammar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MakeListRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal),
                                typeof(Irony.Parsing.BnfTerm),
                                typeof(Irony.Parsing.BnfTerm),
                                typeof(Irony.Parsing.TermListOptions)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakePlusRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakePlusRuleNonTerminalBnfTerm {
                // This is the two-parameter MakePlusRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePlusRule", 20U)]
                set {
                    // The two-entry list separates this from the three-parameter MakePlusRule
                    // below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MakePlusRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal),
                                typeof(Irony.Parsing.BnfTerm)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakePlusRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakePlusRuleNonTerminalBnfTermBnfTerm {
                // This is the three-parameter MakePlusRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePlusRule", 20U)]
                set {
                    // The third BnfTerm entry selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MakePlusRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal),
                                typeof(Irony.Parsing.BnfTerm),
                                typeof(Irony.Parsing.BnfTerm)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeStarRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakeStarRuleNonTerminalBnfTerm {
                // This is the two-parameter MakeStarRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeStarRule", 20U)]
                set {
                    // The two-entry list picks the shorter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MakeStarRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal),
                                typeof(Irony.Parsing.BnfTerm)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MakeStarRule(Irony.Parsing.NonTerminal,Irony.Parsing.BnfTerm,Irony.Parsing.BnfTerm)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal, Irony.Parsing.BnfTerm, Irony.Parsing.BnfTerm, Irony.Parsing.BnfExpression> MakeStarRuleNonTerminalBnfTermBnfTerm {
                // This is the three-parameter MakeStarRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeStarRule", 20U)]
                set {
                    // The extra BnfTerm entry selects the three-argument form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MakeStarRule", typeof(Irony.Parsing.BnfExpression), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal),
                                typeof(Irony.Parsing.BnfTerm),
                                typeof(Irony.Parsing.BnfTerm)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkMemberSelect(System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string[]> MarkMemberSelectStringArray {
                // MarkMemberSelect is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkMemberSelect", 20U)]
                set {
                    // A null instance with a single string[] entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkMemberSelect", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkNotReported(Irony.Parsing.BnfTerm[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.BnfTerm[]> MarkNotReportedBnfTermArray {
                // This is the BnfTerm[] overload of MarkNotReported for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkNotReported", 20U)]
                set {
                    // The BnfTerm[] entry separates this from the string[] variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkNotReported", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.BnfTerm[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkNotReported(System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string[]> MarkNotReportedStringArray {
                // This is the string[] overload of MarkNotReported for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkNotReported", 20U)]
                set {
                    // The string[] entry picks this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkNotReported", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkPunctuation(Irony.Parsing.BnfTerm[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.BnfTerm[]> MarkPunctuationBnfTermArray {
                // This is the BnfTerm[] overload of MarkPunctuation for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkPunctuation", 20U)]
                set {
                    // The array element type distinguishes the overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkPunctuation", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.BnfTerm[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkPunctuation(System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string[]> MarkPunctuationStringArray {
                // This is the string[] overload of MarkPunctuation for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkPunctuation", 20U)]
                set {
                    // A null instance with a single string[] entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkPunctuation", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkReservedWords(System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string[]> MarkReservedWordsStringArray {
                // MarkReservedWords is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkReservedWords", 20U)]
                set {
                    // A null instance applies this to every Grammar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkReservedWords", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.MarkTransient(Irony.Parsing.NonTerminal[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.NonTerminal[]> MarkTransientNonTerminalArray {
                // MarkTransient is shimmed type-wide, with a NonTerminal[] parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkTransient", 20U)]
                set {
                    // The typeof entry must be NonTerminal[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "MarkTransient", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.NonTerminal[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnGrammarDataConstructed(Irony.Parsing.LanguageData)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.LanguageData> OnGrammarDataConstructedLanguageData {
                // This has the same signature as OnLanguageDataConstructed. Only the name differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGrammarDataConstructed", 20U)]
                set {
                    // The name "OnGrammarDataConstructed" is the distinguishing key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "OnGrammarDataConstructed", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.LanguageData)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnLanguageDataConstructed(Irony.Parsing.LanguageData)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.LanguageData> OnLanguageDataConstructedLanguageData {
                // This has the same signature as OnGrammarDataConstructed above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLanguageDataConstructed", 20U)]
                set {
                    // The name "OnLanguageDataConstructed" is the distinguishing key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "OnLanguageDataConstructed", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.LanguageData)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.OnScannerSelectTerminal(Irony.Parsing.ParsingContext)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext> OnScannerSelectTerminalParsingContext {
                // This is shimmed type-wide, with a single ParsingContext parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnScannerSelectTerminal", 20U)]
                set {
                    // A null instance, with void as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "OnScannerSelectTerminal", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.ParsingContext)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method Irony.Parsing.Grammar.PreferShiftHere().
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.GrammarHint> PreferShiftHere {
                // The delegate takes only the Grammar and returns GrammarHint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreferShiftHere", 36U)]
                set {
                    // An empty type array together with a null instance: a parameterless method,
                    // shimmed on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "PreferShiftHere", typeof(Irony.Parsing.GrammarHint), new System.Type[0]);
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method Irony.Parsing.Grammar.ReduceHere().
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.GrammarHint> ReduceHere {
                // This has the same shape as PreferShiftHere and is distinguished by name only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceHere", 36U)]
                set {
                    // The name "ReduceHere" must stay distinct from "PreferShiftHere".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ReduceHere", typeof(Irony.Parsing.GrammarHint), new System.Type[0]);
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReduceIf(System.String,System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, string, string[], Irony.Parsing.TokenPreviewHint> ReduceIfStringStringArray {
                // This is the string-based ReduceIf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceIf", 36U)]
                set {
                    // The string and string[] entries pick this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ReduceIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                                typeof(string),
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReduceIf(Irony.Parsing.Terminal,Irony.Parsing.Terminal[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint> ReduceIfTerminalTerminalArray {
                // This is the Terminal-based ReduceIf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReduceIf", 36U)]
                set {
                    // The Terminal and Terminal[] entries pick this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ReduceIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                                typeof(Irony.Parsing.Terminal),
                                typeof(Irony.Parsing.Terminal[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterBracePair(System.String,System.String)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, string, string> RegisterBracePairStringString {
                // Two string parameters, shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterBracePair", 20U)]
                set {
                    // The parameter order follows the real signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "RegisterBracePair", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.Associativity,Irony.Parsing.BnfTerm[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, Irony.Parsing.BnfTerm[]> RegisterOperatorsInt32AssociativityBnfTermArray {
                // This is the int, Associativity, BnfTerm[] overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
                set {
                    // All three entries are needed to reach this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "RegisterOperators", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(Irony.Parsing.Associativity),
                                typeof(Irony.Parsing.BnfTerm[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.Associativity,System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, int, Irony.Parsing.Associativity, string[]> RegisterOperatorsInt32AssociativityStringArray {
                // This is the int, Associativity, string[] overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
                set {
                    // The string[] entry separates this from the BnfTerm[] variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "RegisterOperators", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(Irony.Parsing.Associativity),
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,Irony.Parsing.BnfTerm[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, int, Irony.Parsing.BnfTerm[]> RegisterOperatorsInt32BnfTermArray {
                // This is the int, BnfTerm[] overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
                set {
                    // The two-entry list excludes the Associativity overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "RegisterOperators", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(Irony.Parsing.BnfTerm[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.RegisterOperators(System.Int32,System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, int, string[]> RegisterOperatorsInt32StringArray {
                // This is the int, string[] overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOperators", 20U)]
                set {
                    // The two entries select this one of the four RegisterOperators overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "RegisterOperators", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ReportParseError(Irony.Parsing.ParsingContext)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext> ReportParseErrorParsingContext {
                // ReportParseError is shimmed for every Grammar.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReportParseError", 20U)]
                set {
                    // A null instance with a single ParsingContext entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ReportParseError", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.ParsingContext)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ShiftIf(System.String,System.String[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, string, string[], Irony.Parsing.TokenPreviewHint> ShiftIfStringStringArray {
                // This is the string-based ShiftIf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftIf", 36U)]
                set {
                    // The name "ShiftIf" separates this from the ReduceIf overload with the same
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ShiftIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                                typeof(string),
                                typeof(string[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ShiftIf(Irony.Parsing.Terminal,Irony.Parsing.Terminal[])" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.Terminal, Irony.Parsing.Terminal[], Irony.Parsing.TokenPreviewHint> ShiftIfTerminalTerminalArray {
                // This is the Terminal-based ShiftIf for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftIf", 36U)]
                set {
                    // Terminal and Terminal[] are listed in signature order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ShiftIf", typeof(Irony.Parsing.TokenPreviewHint), new System.Type[] {
                                typeof(Irony.Parsing.Terminal),
                                typeof(Irony.Parsing.Terminal[])});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.SkipWhitespace(Irony.Parsing.ISourceStream)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Grammar, Irony.Parsing.ISourceStream> SkipWhitespaceISourceStream {
                // SkipWhitespace is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkipWhitespace", 20U)]
                set {
                    // The ISourceStream interface type is matched exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "SkipWhitespace", typeof(void), new System.Type[] {
                                typeof(Irony.Parsing.ISourceStream)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.SymbolsToTerms(System.Collections.Generic.IEnumerable{System.String})" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>> SymbolsToTermsIEnumerableOfString {
                // This has closed generic parameter and return types, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SymbolsToTerms", 36U)]
                set {
                    // The return type IEnumerable<Terminal> is part of the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "SymbolsToTerms", typeof(System.Collections.Generic.IEnumerable<Irony.Parsing.Terminal>), new System.Type[] {
                                typeof(System.Collections.Generic.IEnumerable<string>)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ToTerm(System.String)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, string, Irony.Parsing.KeyTerm> ToTermString {
                // This is the one-string ToTerm for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTerm", 20U)]
                set {
                    // A single string entry picks this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ToTerm", typeof(Irony.Parsing.KeyTerm), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.ToTerm(System.String,System.String)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, string, string, Irony.Parsing.KeyTerm> ToTermStringString {
                // This is the two-string ToTerm for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTerm", 20U)]
                set {
                    // The two string entries pick this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "ToTerm", typeof(Irony.Parsing.KeyTerm), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }

            /// <summary>
            ///     <para>
            ///         Sets the shim logic for method <see cref="M:Irony.Parsing.Grammar.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" />.
            ///     </para>
            ///     <para>Default body implementation calls the method of the original type.</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Grammar, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream {
                // TryMatch is shimmed for every Grammar and returns a Token.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20U)]
                set {
                    // A null instance, with ParsingContext then ISourceStream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Grammar), null, "TryMatch", typeof(Irony.Parsing.Token), new System.Type[] {
                                typeof(Irony.Parsing.ParsingContext),
                                typeof(Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
