/*
 * Returns a node's children, reordered or filtered by its term's AST parts map. Without AST config
 * or a map, the node's own child list is returned.
 */
using Irony.Parsing;

namespace Irony.Ast {
  public static class AstExtensions {
    public static ParseTreeNodeList GetMappedChildNodes(this ParseTreeNode node) {
      var term = node.Term;
      if (!term.HasAstConfig())
        return node.ChildNodes;
      var map = term.AstConfig.PartsMap;
      if (map == null)
        return node.ChildNodes;
      var result = new ParseTreeNodeList();
      for(int i = 0; i < map.Length; i++) {
        // Entry i selects child map[i]. For example, map {2, 0} yields the third child, then the
        // first. An index past ChildNodes throws.
        int childIndex = map[i];
        result.Add(node.ChildNodes[childIndex]);
      }
      return result;
    }

  }//class
}//namespace
