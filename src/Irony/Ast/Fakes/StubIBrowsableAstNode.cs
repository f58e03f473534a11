/*
 * Stands in for IBrowsableAstNode in tests, with one public delegate field per member:
 * GetChildNodes for the child list and PositionGet for the Position getter. Each member follows
 * the same order. It reports the call to any attached observer, then runs the matching delegate if
 * one is set, or else returns whatever the stub's InstanceBehavior produces for that member's
 * name. The two fields are independent, so setting one leaves the other member on the default
 * behavior.
 */
using System;
using Irony.Parsing;

namespace Irony.Ast.Fakes
{
    /// <summary>Stub type of Irony.Ast.IBrowsableAstNode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Ast.IBrowsableAstNode))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IBrowsableAstNode")]
    public class StubIBrowsableAstNode : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Irony.Ast.IBrowsableAstNode>, global::Irony.Ast.IBrowsableAstNode
    {
        /// <summary>Sets the stub of IBrowsableAstNode.GetChildNodes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> GetChildNodes;

        /// <summary>Sets the stub of IBrowsableAstNode.get_Position()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet;

        /// <summary>Initializes a new instance</summary>
        public StubIBrowsableAstNode()
        {
        }

        global::System.Collections.IEnumerable global::Irony.Ast.IBrowsableAstNode.GetChildNodes()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer is bound to this explicit interface method,
                // so the observer records which member was entered; no arguments follow because
                // the method takes none.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> attachedDelegate = ((global::Irony.Ast.IBrowsableAstNode)this).GetChildNodes;
                observer.Enter(typeof(global::Irony.Ast.IBrowsableAstNode), attachedDelegate);
            }
            var hook = GetChildNodes;
            if (hook != null)
                return hook();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIBrowsableAstNode, global::System.Collections.IEnumerable>( this, "Irony.Ast.IBrowsableAstNode.GetChildNodes");
        }

        int global::Irony.Ast.IBrowsableAstNode.Position
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be referenced as a method group, so
                    // StubRuntime.BindProperty builds a Func<int> for the Position getter to pass
                    // to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attachedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Irony.Ast.IBrowsableAstNode), "Position", true, typeof(int));
                    observer.Enter(typeof(global::Irony.Ast.IBrowsableAstNode), attachedDelegate);
                }
                var hook = PositionGet;
                // When PositionGet is not set, the int result comes from InstanceBehavior, which
                // is given the getter's metadata name get_Position rather than the property name.
                if (hook != null)
                    return hook();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIBrowsableAstNode, int>( this, "Irony.Ast.IBrowsableAstNode.get_Position");
            }
        }
    }
}
