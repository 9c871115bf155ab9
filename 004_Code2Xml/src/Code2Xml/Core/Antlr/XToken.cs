using Antlr.Runtime;

namespace Code2Xml.Core.Antlr {
    /// <summary>
    /// A matched token that carries the name of its token type.
    /// </summary>
    public class XToken : CommonToken {
        public XToken(IToken token, string name)
                : base(token) {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
