/*
 * RTreePrinter turns an R parse tree into one nested parenthesised string. Each rule's Visit
 * method passes its rule name to Print, which calls Accept on every child, so nested rules recurse
 * and tokens come back through VisitTerminal. LineErrorPrinter writes each reported error to
 * stderr as "line L:C message".
 */
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.R;

// prints an R parse tree in LISP style, one rule a parenthesis
class RTreePrinter : AbstractParseTreeVisitor<string>, IRVisitor<string> {
    public string VisitProg(RParser.ProgContext context) { return Print("prog", context); }
    public string VisitExpr(RParser.ExprContext context) { return Print("expr", context); }
    public string VisitExprlist(RParser.ExprlistContext context) { return Print("exprlist", context); }
    public string VisitFormlist(RParser.FormlistContext context) { return Print("formlist", context); }
    public string VisitForm(RParser.FormContext context) { return Print("form", context); }
    public string VisitSublist(RParser.SublistContext context) { return Print("sublist", context); }
    public string VisitSub(RParser.SubContext context) { return Print("sub", context); }

    public override string VisitTerminal(ITerminalNode node) {
        // Newline tokens print as the two characters backslash and n, so the whole tree stays on
        // one output line.
        return node.Symbol.Type == RParser.NL ? "\\n" : node.GetText();
    }

    string Print(string rule, ParserRuleContext context) {
        // A rule with no children prints as "(exprlist)", with no trailing space.
        if (context.ChildCount == 0) return "(" + rule + ")";
        // For example, a prog holding an expr over token x, followed by a newline, prints as
        // "(prog (expr x) \n)".
        return "(" + rule + " " + string.Join(" ", context.children.Select(c => c.Accept(this))) + ")";
    }
}

// the runtime reports syntax errors to no one by default: print them with their line
class LineErrorPrinter<TSymbol> : IAntlrErrorListener<TSymbol> {
    /// <summary>
    /// The lexers use TSymbol as int and the parsers use it as IToken, so the same class serves
    /// both.
    /// </summary>
    public void SyntaxError(IRecognizer recognizer, TSymbol offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e) {
        System.Console.Error.WriteLine("line " + line + ":" + charPositionInLine + " " + msg);
    }
}
