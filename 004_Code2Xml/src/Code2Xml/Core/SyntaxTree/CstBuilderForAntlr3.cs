using Antlr.Runtime;

namespace Code2Xml.Core.SyntaxTree {
    /// <summary>
    /// Builds a <see cref="CstNode"/> tree for an ANTLR 3 parser whose rules create their own nodes.
    /// </summary>
    public class CstBuilderForAntlr3 {
        private readonly string[] _tokenNames;

        /// <param name="tokenNames">The parser's token names, by token type, to name the leaves.</param>
        public CstBuilderForAntlr3(string[] tokenNames) {
            _tokenNames = tokenNames;
        }

        /// <summary>Adds a leaf for the matched token to the node of the rule.</summary>
        public void Create(CstNode parent, IToken token, object label) {
            parent.Children.Add(new CstNode(TokenName(token), token));
        }

        /// <summary>Adds the node of a called rule to the node of the calling rule.</summary>
        public void AddChild(CstNode parent, CstNode child, object label) {
            parent.Children.Add(child);
        }

        /// <summary>A node for the tokens that a failed rule spanned.</summary>
        public CstNode ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e) {
            var node = new CstNode("<error>");
            if (start != null && stop != null && stop.TokenIndex >= start.TokenIndex) {
                for (int i = start.TokenIndex; i <= stop.TokenIndex; i++) {
                    var token = input.Get(i);
                    if (token.Channel == TokenChannels.Default) {
                        node.Children.Add(new CstNode(TokenName(token), token));
                    }
                }
            }
            return node;
        }

        private string TokenName(IToken token) {
            int type = token.Type;
            if (type == TokenTypes.EndOfFile) {
                return "EOF";
            }
            return _tokenNames != null && type >= 0 && type < _tokenNames.Length
                    ? _tokenNames[type] : type.ToString();
        }
    }
}
