/*
 * Stands in for IAstNodeInit in tests: a caller assigns a delegate to the public field, and each
 * call to Init runs that delegate with the same context and parse node. Before the delegate runs,
 * any attached observer is told of the call. When no delegate is set, the stub's InstanceBehavior
 * decides the outcome instead.
 */
using System;
using Irony.Parsing;

namespace Irony.Ast.Fakes
{
    /// <summary>Stub type of Irony.Ast.IAstNodeInit</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Ast.IAstNodeInit))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IAstNodeInit")]
    public class StubIAstNodeInit : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Irony.Ast.IAstNodeInit>, global::Irony.Ast.IAstNodeInit
    {
        /// <summary>Sets the stub of IAstNodeInit.Init(AstContext context, ParseTreeNode parseNode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstContext, ParseTreeNode> InitAstContextParseTreeNode;

        /// <summary>Initializes a new instance</summary>
        public StubIAstNodeInit()
        {
        }

        void global::Irony.Ast.IAstNodeInit.Init(global::Irony.Ast.AstContext context, ParseTreeNode parseNode)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Ast.AstContext, ParseTreeNode> attachedDelegate = ((global::Irony.Ast.IAstNodeInit)this).Init;
                observer.Enter(typeof(global::Irony.Ast.IAstNodeInit), attachedDelegate, context, parseNode);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned between them.
            var hook = InitAstContextParseTreeNode;
            if (hook != null)
                hook(context, parseNode);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIAstNodeInit>( this, "Irony.Ast.IAstNodeInit.Init");
        }
    }
}
