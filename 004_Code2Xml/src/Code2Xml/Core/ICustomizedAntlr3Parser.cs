namespace Code2Xml.Core {
    /// <summary>
    /// Marks an ANTLR 3 parser whose rules build a <see cref="SyntaxTree.CstNode"/> tree.
    /// </summary>
    public interface ICustomizedAntlr3Parser {}
}
