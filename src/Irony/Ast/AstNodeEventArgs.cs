/*
 * Event data that wraps a parse tree node and reads that node's AstNode on each access.
 */
using System;
using Irony.Parsing;

namespace Irony.Ast {
  public class AstNodeEventArgs : EventArgs {
    public readonly ParseTreeNode ParseTreeNode;
    public AstNodeEventArgs(ParseTreeNode parseTreeNode) {
      ParseTreeNode = parseTreeNode;
    }

    public object AstNode {
      get { return ParseTreeNode.AstNode; }
    }
  }
}
