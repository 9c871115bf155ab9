using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.Java;

// Prints a JavaParser tree: one rule name or token text a line, indented by depth.
class JavaTreePrinter : JavaParserBaseVisitor<object> {
    readonly string[] ruleNames;
    int depth;

    JavaTreePrinter(Parser parser) { ruleNames = parser.RuleNames; }

    // Parses the text from compilationUnit and prints its tree; returns 1 on a syntax error.
    public static int Print(string text) {
        var parser = new JavaParser(new CommonTokenStream(new JavaLexer(new AntlrInputStream(text))));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(new LineErrorPrinter<IToken>());
        var tree = parser.compilationUnit();
        new JavaTreePrinter(parser).Visit(tree);
        return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
    }

    public override object VisitChildren(IRuleNode node) {
        Console.WriteLine(new string(' ', 2 * depth) + ruleNames[node.RuleContext.RuleIndex]);
        depth++;
        base.VisitChildren(node);
        depth--;
        return null;
    }

    public override object VisitTerminal(ITerminalNode node) {
        Console.WriteLine(new string(' ', 2 * depth) + node.GetText());
        return null;
    }
}
