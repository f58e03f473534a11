/*
 * Per-term settings for building AST nodes. A node can be created once either a creator delegate
 * or a node type is set.
 */
using System;
using Irony.Parsing;

namespace Irony.Ast {
  public class AstNodeConfig {

    public Type NodeType;
    public object Data;
    public AstNodeCreator NodeCreator;
    public Func<object> DefaultNodeCreator;
    public int[] PartsMap;

    public bool CanCreateNode() {
      return NodeCreator != null || NodeType != null; 
    }
  }
}
