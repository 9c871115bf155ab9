using System.Collections.Generic;
using System.Text;
using Antlr.Runtime;

namespace Code2Xml.Core.SyntaxTree {
    /// <summary>
    /// A node of a concrete syntax tree: a rule node named after its rule, holding its children
    /// and token leaves in order, or a token leaf.
    /// </summary>
    public class CstNode {
        public CstNode(string name) {
            Name = name;
            Children = new List<CstNode>();
        }

        public CstNode(string name, IToken token) : this(name) {
            Token = token;
        }

        public string Name { get; private set; }

        /// <summary>The token of a leaf; null for a rule node.</summary>
        public IToken Token { get; private set; }

        public List<CstNode> Children { get; private set; }

        /// <summary>The tree, one node a line, indented by depth; leaves show their token text.</summary>
        public override string ToString() {
            var builder = new StringBuilder();
            Write(builder, 0);
            return builder.ToString();
        }

        private void Write(StringBuilder builder, int depth) {
            builder.Append(' ', depth * 2).Append(Name);
            if (Token != null) {
                builder.Append(' ').Append('"').Append(Token.Text).Append('"');
            }
            builder.Append('\n');
            foreach (var child in Children) {
                child.Write(builder, depth + 1);
            }
        }
    }
}
