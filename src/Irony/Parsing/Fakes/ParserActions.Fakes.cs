/*
 * Lets tests replace the behaviour of four parser action classes through the Microsoft Fakes shim
 * runtime: ReduceListBuilderParserAction, ReduceListContainerParserAction, ReduceParserAction and
 * ReduceTransientParserAction. Each shim class exposes write-only delegate properties, and
 * assigning one registers a detour with ShimRuntime, keyed by target type, method name, return
 * type and parameter types. Instance properties pass base.Instance, so the detour hits only the
 * wrapped object. The static constructor properties and the AllInstances properties pass null, so
 * they cover every object of the type. Detours only take hold inside a ShimsContext opened by the
 * test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Irony.Parsing.Fakes {
    /// <summary>Shim für ReduceListBuilderParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReduceListBuilderParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ReduceListBuilderParserAction\"")]
    public class ShimReduceListBuilderParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.ReduceListBuilderParserAction> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimReduceListBuilderParserAction() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimReduceListBuilderParserAction(Irony.Parsing.ReduceListBuilderParserAction instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members that have no attached delegate on to the real
            // ReduceListBuilderParserAction code, so a test can override GetResultNode alone and
            // keep the rest of the class working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every member without a delegate throw instead, which exposes
            // calls the test did not plan for; it is set for the whole type, not for one shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior can only be set through this property, never
            // read back.
            set {
                // The behavior is attached by typeof, so it concerns every
                // ReduceListBuilderParserAction, including objects the test never wrapped in a
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ReduceListBuilderParserAction), value);
            }
        }
        /// <summary>Stub-Definition für ReduceListBuilderParserAction.ReduceListBuilderParserAction(Production)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceListBuilderParserAction, Irony.Parsing.Production> ConstructorProduction {
            // The .ctor name, together with the single Production parameter type listed in the
            // call below, selects the constructor that gets detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because constructor detours are static: for each
                // new ReduceListBuilderParserAction(production), the delegate receives the fresh
                // object and the Production in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceListBuilderParserAction), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.Production));
            }
        }
        /// <summary>Stub-Definition für ReduceListBuilderParserAction.GetResultNode(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
            // GetResultNode is registered below through SetShimNonPublicInstance because it is not
            // public on the target type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
            set {
                // Uncurrify adapts the delegate, which takes only a ParsingContext, to the stored
                // form that also takes the receiver, and base.Instance limits the detour to the
                // wrapped object. Example: shim.GetResultNodeParsingContext = ctx => node makes
                // only that object return node.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceListBuilderParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.ReduceListBuilderParserAction), base.Instance, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Shim für alle Instanzen des in der äußeren Klasse dargestellten Typs</summary>
        public static class AllInstances {
            /// <summary>Stub-Definition für ReduceListBuilderParserAction.GetResultNode(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ReduceListBuilderParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
                // Same key as the instance property above (GetResultNode, ParseTreeNode return,
                // ParsingContext parameter), but it is registered for the type rather than for one
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
                set {
                    // This delegate already takes the ReduceListBuilderParserAction as its first
                    // argument, so no Uncurrify is needed, and null in place of an instance
                    // spreads the detour to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceListBuilderParserAction), null, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
        }
    }
    /// <summary>Shim für ReduceListContainerParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReduceListContainerParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ReduceListContainerParserAction\"")]
    public class ShimReduceListContainerParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.ReduceListContainerParserAction> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimReduceListContainerParserAction() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimReduceListContainerParserAction(Irony.Parsing.ReduceListContainerParserAction instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // Same CurrentProxy fallback as for the list builder shim, here for
            // ReduceListContainerParserAction members that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Once this runs, members of ReduceListContainerParserAction that have no delegate
            // throw, until Behavior is set again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed on typeof(ReduceListContainerParserAction); each shim class in this
                // namespace passes its own type here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ReduceListContainerParserAction), value);
            }
        }
        /// <summary>Stub-Definition für ReduceListContainerParserAction.ReduceListContainerParserAction(Production)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceListContainerParserAction, Irony.Parsing.Production> ConstructorProduction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A delegate set here runs whenever any ReduceListContainerParserAction is built
                // from a Production; it gets the new object first and the Production second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceListContainerParserAction), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.Production));
            }
        }
        /// <summary>Stub-Definition für ReduceListContainerParserAction.GetResultNode(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
            set {
                // The arguments after the method name give the return type first and then the
                // parameter types, which together pin down the GetResultNode signature being
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceListContainerParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.ReduceListContainerParserAction), base.Instance, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Shim für alle Instanzen des in der äußeren Klasse dargestellten Typs</summary>
        public static class AllInstances {
            /// <summary>Stub-Definition für ReduceListContainerParserAction.GetResultNode(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ReduceListContainerParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
                set {
                    // Every ReduceListContainerParserAction object's GetResultNode goes to this
                    // delegate, which receives the object and then the ParsingContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceListContainerParserAction), null, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
        }
    }
    /// <summary>Shim für ReduceParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReduceParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ReduceParserAction\"")]
    public class ShimReduceParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.ReduceParserAction> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimReduceParserAction() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimReduceParserAction(Irony.Parsing.ReduceParserAction instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // ReduceParserAction has the most detourable members in this file, so with
            // CurrentProxy a test may replace just Execute and still run the real CompleteReduce,
            // GetResultNode and InheritPrecedence.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Applies to the whole ReduceParserAction type: any of its seven shimmable members
            // left without a delegate will throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching by typeof(ReduceParserAction) gives this class its own behavior, set
                // apart from the list and transient action shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ReduceParserAction), value);
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.CompleteReduce(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> CompleteReduceParsingContext {
            // CompleteReduce is non-public and returns void, hence the Action<ParsingContext>
            // delegate and typeof(void) as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteReduce", 36)]
            set {
                // Uncurrify<ReduceParserAction, ParsingContext> turns the one-argument Action into
                // one that also takes the receiver, and base.Instance ties it to the wrapped
                // object's CompleteReduce calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.ReduceParserAction), base.Instance, "CompleteReduce", typeof(void), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.ReduceParserAction(Production)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceParserAction, Irony.Parsing.Production> ConstructorProduction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static constructor detour with a null instance, so it applies to every
                // ReduceParserAction(Production) construction, not just the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.Production));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.Create(Production)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Production, Irony.Parsing.ReduceParserAction> CreateProduction {
            // Create is the only static method shimmed in this file, which is why it alone is
            // registered through SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set {
                // There is no instance and no Uncurrify: the delegate maps the Production straight
                // to the ReduceParserAction that Create(production) will return. Example:
                // CreateProduction = p => fakeAction makes every Create call hand back fakeAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.ReduceParserAction), "Create", typeof(global::Irony.Parsing.ReduceParserAction), typeof(global::Irony.Parsing.Production));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.Execute(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> ExecuteParsingContext {
            // Execute is public, so unlike CompleteReduce it is registered through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set {
                // Detours Execute(ParsingContext) on the wrapped object only, because
                // base.Instance is passed as the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.ReduceParserAction), base.Instance, "Execute", typeof(void), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.GetResultNode(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
            set {
                // GetResultNode is non-public, and the delegate supplies the ParseTreeNode the
                // wrapped object returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.ReduceParserAction), base.Instance, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.InheritPrecedence(ParseTreeNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode> InheritPrecedenceParseTreeNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InheritPrecedence", 36)]
            set {
                // InheritPrecedence takes a ParseTreeNode rather than a ParsingContext, so its key
                // lists typeof(ParseTreeNode) as the only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.ReduceParserAction), base.Instance, "InheritPrecedence", typeof(void), typeof(global::Irony.Parsing.ParseTreeNode));
            }
        }
        /// <summary>Stub-Definition für ReduceParserAction.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // No parameter types follow typeof(string), which selects the parameterless
                // ToString; the Func<string> gets the receiver added by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceParserAction, string>(value), typeof(global::Irony.Parsing.ReduceParserAction), base.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>Shim für alle Instanzen des in der äußeren Klasse dargestellten Typs</summary>
        public static class AllInstances {
            /// <summary>Stub-Definition für ReduceParserAction.CompleteReduce(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext> CompleteReduceParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteReduce", 36)]
                set {
                    // CompleteReduce for every ReduceParserAction object: the delegate gets the
                    // object and the ParsingContext, and a null instance makes it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, "CompleteReduce", typeof(void), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
            /// <summary>Stub-Definition für ReduceParserAction.Execute(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext> ExecuteParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set {
                    // Public Execute for all objects, so unlike the non-public members around it
                    // this goes through SetShimPublicInstance with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, "Execute", typeof(void), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
            /// <summary>Stub-Definition für ReduceParserAction.GetResultNode(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
                set {
                    // Type-wide GetResultNode detour; the delegate's return value becomes the
                    // ParseTreeNode for whichever ReduceParserAction it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
            /// <summary>Stub-Definition für ReduceParserAction.InheritPrecedence(ParseTreeNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceParserAction, Irony.Parsing.ParseTreeNode> InheritPrecedenceParseTreeNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InheritPrecedence", 36)]
                set {
                    // Every ReduceParserAction's InheritPrecedence(ParseTreeNode) call is sent to
                    // this delegate, with the object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, "InheritPrecedence", typeof(void), typeof(global::Irony.Parsing.ParseTreeNode));
                }
            }
            /// <summary>Stub-Definition für ReduceParserAction.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ReduceParserAction, string> ToString01 {
                // Named ToString01 here, unlike the instance-level ToString property, so a test
                // setting the all-instances ToString detour must use this name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Registered with typeof(string) as return type and no parameter types,
                    // matching the parameterless ToString for every ReduceParserAction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceParserAction), null, "ToString", typeof(string));
                }
            }
        }
    }
    /// <summary>Shim für ReduceTransientParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ReduceTransientParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ReduceTransientParserAction\"")]
    public class ShimReduceTransientParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.ReduceTransientParserAction> {
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung aufruft</summary>
        public ShimReduceTransientParserAction() {
        }
        /// <summary>Instanz erzeugen, die die von diesem Shim darzustellende ursprüngliche Implementierung über den übergebenen Instanzparameter aufruft</summary>
        public ShimReduceTransientParserAction(Irony.Parsing.ReduceTransientParserAction instance) : base(instance) {
        }
        /// <summary>Das mit diesem Shim verknüpfte Verhalten auf CurrentProxy setzen</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy for ReduceTransientParserAction, whose shim, like the two list action
            // shims, covers only the constructor and GetResultNode.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzen Sie das mit diesem Shim verknüpfte aktuelle Verhalten auf NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Members of ReduceTransientParserAction left without a delegate throw under this
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Delegaten des Shims für die nachfolgenden Instanzmethoden festlegen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached by type, so it concerns all ReduceTransientParserAction objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ReduceTransientParserAction), value);
            }
        }
        /// <summary>Stub-Definition für ReduceTransientParserAction.ReduceTransientParserAction(Production)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ReduceTransientParserAction, Irony.Parsing.Production> ConstructorProduction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static constructor detour keyed on the single Production parameter; the delegate
                // gets the new ReduceTransientParserAction first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ReduceTransientParserAction), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.Production));
            }
        }
        /// <summary>Stub-Definition für ReduceTransientParserAction.GetResultNode(ParsingContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
            set {
                // Detours non-public GetResultNode on the wrapped object only, through Uncurrify
                // and base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.ReduceTransientParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode>(value), typeof(global::Irony.Parsing.ReduceTransientParserAction), base.Instance, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
            }
        }
        /// <summary>Shim für alle Instanzen des in der äußeren Klasse dargestellten Typs</summary>
        public static class AllInstances {
            /// <summary>Stub-Definition für ReduceTransientParserAction.GetResultNode(ParsingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ReduceTransientParserAction, Irony.Parsing.ParsingContext, Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResultNode", 36)]
                set {
                    // Null instance: every ReduceTransientParserAction's
                    // GetResultNode(ParsingContext) goes to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.ReduceTransientParserAction), null, "GetResultNode", typeof(global::Irony.Parsing.ParseTreeNode), typeof(global::Irony.Parsing.ParsingContext));
                }
            }
        }
    }
}
