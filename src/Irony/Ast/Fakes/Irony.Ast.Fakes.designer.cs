using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Irony;
using Irony.Ast;
using Irony.Parsing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Irony.Ast.Fakes {
    
    
    /// <summary>ShimAstBuilder Shim 类(用于对 <see cref="T:Irony.Ast.AstBuilder" /> 设置 shim)。</summary>
    [ShimClass(typeof(global::Irony.Ast.AstBuilder))]
    [DebuggerDisplay("Shim von \"AstBuilder\"")]
    [DebuggerNonUserCode()]
    public class ShimAstBuilder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Ast.AstBuilder> {
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstBuilder" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstBuilder" />
        /// 实例。
        /// </summary>
        public ShimAstBuilder() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstBuilder" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstBuilder" />
        /// 实例以包装现有的 <see cref="T:Irony.Ast.AstBuilder" />
        /// 实例。
        /// </summary>
        /// <param name="instance">要包装的现有实例。</param>
        public ShimAstBuilder(global::Irony.Ast.AstBuilder instance) : 
                base(instance) {
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>默认行为用于Shim或<see cref="T:Irony.Ast.AstBuilder" />
        /// 类型的所有shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Ast.AstBuilder), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTree> BuildAstParseTree {
            [DebuggerNonUserCode()]
            [ShimMethod("BuildAst", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstBuilder, global::Irony.Parsing.ParseTree>())), typeof(global::Irony.Ast.AstBuilder), ((object)(this.Instance)), "BuildAst", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParseTree)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTreeNode> BuildAstParseTreeNode {
            [DebuggerNonUserCode()]
            [ShimMethod("BuildAst", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstBuilder, global::Irony.Parsing.ParseTreeNode>())), typeof(global::Irony.Ast.AstBuilder), ((object)(this.Instance)), "BuildAst", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParseTreeNode)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, DefaultAstNodeCreator> CompileDefaultNodeCreatorType {
            [DebuggerNonUserCode()]
            [ShimMethod("CompileDefaultNodeCreator", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstBuilder, System.Type, DefaultAstNodeCreator>())), typeof(global::Irony.Ast.AstBuilder), ((object)(this.Instance)), "CompileDefaultNodeCreator", typeof(DefaultAstNodeCreator), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstBuilder, global::Irony.Ast.AstContext> ConstructorAstContext {
            [DebuggerNonUserCode()]
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Irony.Ast.AstContext)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, System.Type> GetDefaultNodeTypeBnfTerm {
            [DebuggerNonUserCode()]
            [ShimMethod("GetDefaultNodeType", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstBuilder, global::Irony.Parsing.BnfTerm, System.Type>())), typeof(global::Irony.Ast.AstBuilder), ((object)(this.Instance)), "GetDefaultNodeType", typeof(System.Type), new System.Type[] {
                            typeof(global::Irony.Parsing.BnfTerm)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VerifyLanguageData {
            [DebuggerNonUserCode()]
            [ShimMethod("VerifyLanguageData", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstBuilder>())), typeof(global::Irony.Ast.AstBuilder), ((object)(this.Instance)), "VerifyLanguageData", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义对创建的所有实例的 Shim 类型行为。
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstBuilder, global::Irony.Parsing.ParseTree> BuildAstParseTree {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("BuildAst", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, "BuildAst", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.ParseTree)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstBuilder, global::Irony.Parsing.ParseTreeNode> BuildAstParseTreeNode {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("BuildAst", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, "BuildAst", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.ParseTreeNode)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Ast.AstBuilder, System.Type, DefaultAstNodeCreator> CompileDefaultNodeCreatorType {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("CompileDefaultNodeCreator", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, "CompileDefaultNodeCreator", typeof(DefaultAstNodeCreator), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Ast.AstBuilder, global::Irony.Parsing.BnfTerm, System.Type> GetDefaultNodeTypeBnfTerm {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("GetDefaultNodeType", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, "GetDefaultNodeType", typeof(System.Type), new System.Type[] {
                                typeof(global::Irony.Parsing.BnfTerm)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstBuilder> VerifyLanguageData {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("VerifyLanguageData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstBuilder), null, "VerifyLanguageData", typeof(void), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>ShimAstContext Shim 类(用于对 <see cref="T:Irony.Ast.AstContext" /> 设置 shim)。</summary>
    [ShimClass(typeof(global::Irony.Ast.AstContext))]
    [DebuggerDisplay("Shim von \"AstContext\"")]
    [DebuggerNonUserCode()]
    public class ShimAstContext : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Ast.AstContext> {
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstContext" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstContext" />
        /// 实例。
        /// </summary>
        public ShimAstContext() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstContext" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstContext" />
        /// 实例以包装现有的 <see cref="T:Irony.Ast.AstContext" />
        /// 实例。
        /// </summary>
        /// <param name="instance">要包装的现有实例。</param>
        public ShimAstContext(global::Irony.Ast.AstContext instance) : 
                base(instance) {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.ErrorLevel, global::Irony.Parsing.SourceLocation, string, object[]> AddMessageErrorLevelSourceLocationStringObjectArray {
            [DebuggerNonUserCode()]
            [ShimMethod("AddMessage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstContext, global::Irony.ErrorLevel, global::Irony.Parsing.SourceLocation, string, object[]>())), typeof(global::Irony.Ast.AstContext), ((object)(this.Instance)), "AddMessage", typeof(void), new System.Type[] {
                            typeof(global::Irony.ErrorLevel),
                            typeof(global::Irony.Parsing.SourceLocation),
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>默认行为用于Shim或<see cref="T:Irony.Ast.AstContext" />
        /// 类型的所有shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Ast.AstContext), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.LanguageData> ConstructorLanguageData {
            [DebuggerNonUserCode()]
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstContext), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.LanguageData)});
            }
        }
        
        /// <summary>
        /// 定义对创建的所有实例的 Shim 类型行为。
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.ErrorLevel, global::Irony.Parsing.SourceLocation, string, object[]> AddMessageErrorLevelSourceLocationStringObjectArray {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("AddMessage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstContext), null, "AddMessage", typeof(void), new System.Type[] {
                                typeof(global::Irony.ErrorLevel),
                                typeof(global::Irony.Parsing.SourceLocation),
                                typeof(string),
                                typeof(object[])});
                }
            }
        }
    }
    
    /// <summary>ShimAstExtensions Shim 类(用于对 <see cref="T:Irony.Ast.AstExtensions" /> 设置 shim)。</summary>
    [ShimClass(typeof(global::Irony.Ast.AstExtensions))]
    [DebuggerDisplay("Shim von \"AstExtensions\"")]
    [DebuggerNonUserCode()]
    public sealed class ShimAstExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        private ShimAstExtensions() : 
                base(typeof(global::Irony.Ast.AstExtensions)) {
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>默认行为用于Shim或<see cref="T:Irony.Ast.AstExtensions" />
        /// 类型的所有shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Ast.AstExtensions), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, global::Irony.Parsing.ParseTreeNodeList> GetMappedChildNodesParseTreeNode {
            [DebuggerNonUserCode()]
            [ShimMethod("GetMappedChildNodes", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::Irony.Ast.AstExtensions), "GetMappedChildNodes", typeof(global::Irony.Parsing.ParseTreeNodeList), new System.Type[] {
                            typeof(global::Irony.Parsing.ParseTreeNode)});
            }
        }
    }
    
    /// <summary>ShimAstNodeConfig Shim 类(用于对 <see cref="T:Irony.Ast.AstNodeConfig" /> 设置 shim)。</summary>
    [ShimClass(typeof(global::Irony.Ast.AstNodeConfig))]
    [DebuggerDisplay("Shim von \"AstNodeConfig\"")]
    [DebuggerNonUserCode()]
    public class ShimAstNodeConfig : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Ast.AstNodeConfig> {
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstNodeConfig" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstNodeConfig" />
        /// 实例。
        /// </summary>
        public ShimAstNodeConfig() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstNodeConfig" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstNodeConfig" />
        /// 实例以包装现有的 <see cref="T:Irony.Ast.AstNodeConfig" />
        /// 实例。
        /// </summary>
        /// <param name="instance">要包装的现有实例。</param>
        public ShimAstNodeConfig(global::Irony.Ast.AstNodeConfig instance) : 
                base(instance) {
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>默认行为用于Shim或<see cref="T:Irony.Ast.AstNodeConfig" />
        /// 类型的所有shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Ast.AstNodeConfig), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanCreateNode {
            [DebuggerNonUserCode()]
            [ShimMethod("CanCreateNode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstNodeConfig, bool>())), typeof(global::Irony.Ast.AstNodeConfig), ((object)(this.Instance)), "CanCreateNode", typeof(bool), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstNodeConfig> Constructor {
            [DebuggerNonUserCode()]
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstNodeConfig), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 定义对创建的所有实例的 Shim 类型行为。
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Ast.AstNodeConfig, bool> CanCreateNode {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("CanCreateNode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstNodeConfig), null, "CanCreateNode", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>ShimAstNodeEventArgs Shim 类(用于对 <see cref="T:Irony.Ast.AstNodeEventArgs" /> 设置 shim)。</summary>
    [ShimClass(typeof(global::Irony.Ast.AstNodeEventArgs))]
    [DebuggerDisplay("Shim von \"AstNodeEventArgs\"")]
    [DebuggerNonUserCode()]
    public class ShimAstNodeEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Ast.AstNodeEventArgs> {
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstNodeEventArgs" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstNodeEventArgs" />
        /// 实例。
        /// </summary>
        public ShimAstNodeEventArgs() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.ShimAstNodeEventArgs" />
        /// shim 类的新的 <see cref="T:Irony.Ast.AstNodeEventArgs" />
        /// 实例以包装现有的 <see cref="T:Irony.Ast.AstNodeEventArgs" />
        /// 实例。
        /// </summary>
        /// <param name="instance">要包装的现有实例。</param>
        public ShimAstNodeEventArgs(global::Irony.Ast.AstNodeEventArgs instance) : 
                base(instance) {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AstNodeGet {
            [DebuggerNonUserCode()]
            [ShimMethod("get_AstNode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Irony.Ast.AstNodeEventArgs, object>())), typeof(global::Irony.Ast.AstNodeEventArgs), ((object)(this.Instance)), "get_AstNode", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将默认 shim 行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>默认行为用于Shim或<see cref="T:Irony.Ast.AstNodeEventArgs" />
        /// 类型的所有shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Ast.AstNodeEventArgs), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstNodeEventArgs, global::Irony.Parsing.ParseTreeNode> ConstructorParseTreeNode {
            [DebuggerNonUserCode()]
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstNodeEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParseTreeNode)});
            }
        }
        
        /// <summary>
        /// 定义对创建的所有实例的 Shim 类型行为。
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Ast.AstNodeEventArgs, object> AstNodeGet {
                [DebuggerNonUserCode()]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA9999:DetectUninvokedFakesDelegate", Justification="Not required to be called on set.")]
                [ShimMethod("get_AstNode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Irony.Ast.AstNodeEventArgs), null, "get_AstNode", typeof(object), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>StubAstBuilder 存根类(用于对 <see cref="T:Irony.Ast.AstBuilder" /> 创建一个存根)。</summary>
    [StubClass(typeof(global::Irony.Ast.AstBuilder))]
    [DebuggerDisplay("Stub of AstBuilder")]
    [DebuggerNonUserCode()]
    public class StubAstBuilder : global::Irony.Ast.AstBuilder, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Ast.AstBuilder>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTree> BuildAstParseTree;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTreeNode> BuildAstParseTreeNode;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, System.Type> GetDefaultNodeTypeBnfTerm;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VerifyLanguageData01;
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.StubAstBuilder" />
        /// 存根类的新 <see cref="T:Irony.Ast.AstBuilder" />
        /// 实例。
        /// </summary>
        public StubAstBuilder(global::Irony.Ast.AstContext context) : 
                base(context) {
            this.InitializeStub();
        }
        
        public override void BuildAst(global::Irony.Parsing.ParseTree parseTree) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTree> action = this.BuildAst;
				observer.Enter(typeof(global::Irony.Ast.AstBuilder), action, parseTree);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTree> fakesDelegate = this.BuildAstParseTree;
            if ((fakesDelegate != null)) {
                fakesDelegate(parseTree);
                return;
            }
            if (this.___callBase) {
                base.BuildAst(parseTree);
                return;
            }
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAstBuilder>(this, "BuildAst");
			return;
        }
        
        public override void BuildAst(global::Irony.Parsing.ParseTreeNode parseNode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTreeNode> action = this.BuildAst;
				observer.Enter(typeof(global::Irony.Ast.AstBuilder), action, parseNode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParseTreeNode> fakesDelegate = this.BuildAstParseTreeNode;
            if ((fakesDelegate != null)) {
                fakesDelegate(parseNode);
                return;
            }
            if (this.___callBase) {
                base.BuildAst(parseNode);
                return;
            }
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAstBuilder>(this, "BuildAst");
			return;
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override System.Type GetDefaultNodeType(global::Irony.Parsing.BnfTerm term) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, System.Type> func = this.GetDefaultNodeType;
				observer.Enter(typeof(global::Irony.Ast.AstBuilder), func, term);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfTerm, System.Type> fakesDelegate = this.GetDefaultNodeTypeBnfTerm;
            if ((fakesDelegate != null)) {
                return fakesDelegate(term);
            }
            if (this.___callBase) {
                return base.GetDefaultNodeType(term);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAstBuilder, System.Type>(this, "GetDefaultNodeType");
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override void VerifyLanguageData() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.VerifyLanguageData;
				observer.Enter(typeof(global::Irony.Ast.AstBuilder), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = this.VerifyLanguageData01;
            if ((fakesDelegate != null)) {
                fakesDelegate();
                return;
            }
            if (this.___callBase) {
                base.VerifyLanguageData();
                return;
            }
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAstBuilder>(this, "VerifyLanguageData");
			return;
        }
    }
    
    /// <summary>StubAstContext 存根类(用于对 <see cref="T:Irony.Ast.AstContext" /> 创建一个存根)。</summary>
    [StubClass(typeof(global::Irony.Ast.AstContext))]
    [DebuggerDisplay("Stub of AstContext")]
    [DebuggerNonUserCode()]
    public class StubAstContext : global::Irony.Ast.AstContext, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Ast.AstContext>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.StubAstContext" />
        /// 存根类的新 <see cref="T:Irony.Ast.AstContext" />
        /// 实例。
        /// </summary>
        public StubAstContext(global::Irony.Parsing.LanguageData language) : 
                base(language) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>StubAstNodeConfig 存根类(用于对 <see cref="T:Irony.Ast.AstNodeConfig" /> 创建一个存根)。</summary>
    [StubClass(typeof(global::Irony.Ast.AstNodeConfig))]
    [DebuggerDisplay("Stub of AstNodeConfig")]
    [DebuggerNonUserCode()]
    public class StubAstNodeConfig : global::Irony.Ast.AstNodeConfig, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Ast.AstNodeConfig>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.StubAstNodeConfig" />
        /// 存根类的新 <see cref="T:Irony.Ast.AstNodeConfig" />
        /// 实例。
        /// </summary>
        public StubAstNodeConfig() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>StubAstNodeEventArgs 存根类(用于对 <see cref="T:Irony.Ast.AstNodeEventArgs" /> 创建一个存根)。</summary>
    [StubClass(typeof(global::Irony.Ast.AstNodeEventArgs))]
    [DebuggerDisplay("Stub of AstNodeEventArgs")]
    [DebuggerNonUserCode()]
    public class StubAstNodeEventArgs : global::Irony.Ast.AstNodeEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Ast.AstNodeEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="T:Irony.Ast.Fakes.StubAstNodeEventArgs" />
        /// 存根类的新 <see cref="T:Irony.Ast.AstNodeEventArgs" />
        /// 实例。
        /// </summary>
        public StubAstNodeEventArgs(global::Irony.Parsing.ParseTreeNode parseTreeNode) : 
                base(parseTreeNode) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
