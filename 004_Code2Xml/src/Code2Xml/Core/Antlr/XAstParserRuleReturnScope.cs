using Antlr.Runtime;

namespace Code2Xml.Core.Antlr {
    /// <summary>
    /// The return scope of a parser rule, which knows the name of its rule.
    /// </summary>
    public class XAstParserRuleReturnScope : AstParserRuleReturnScope<object, IToken> {
        public XAstParserRuleReturnScope(string name) {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
