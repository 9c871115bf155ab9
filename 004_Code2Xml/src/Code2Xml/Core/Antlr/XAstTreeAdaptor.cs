using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Code2Xml.Core.Antlr {
    /// <summary>
    /// Builds a tree whose inner nodes are named after their rules and whose leaves are the tokens.
    /// </summary>
    public class XAstTreeAdaptor : CommonTreeAdaptor {
        public object Create(IToken token, XAstParserRuleReturnScope parent) {
            return Create(token);
        }

        /// <summary>
        /// Adds the tree of a rule called by <paramref name="parent"/>'s rule under a node named
        /// after the called rule.
        /// </summary>
        public void AddChild(
                object root, object childTree, XAstParserRuleReturnScope child,
                XAstParserRuleReturnScope parent) {
            var node = new CommonTree(new CommonToken(TokenTypes.Invalid, child.Name));
            node.AddChild((ITree)childTree);
            AddChild(root, node);
        }
    }
}
