using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.Verilog2001;

// Prints a Verilog 2001 parse tree: one rule or token a line, indented by depth.
class Verilog2001Printer : Verilog2001BaseVisitor<int>
{
    int depth;

    // parses text from source_text and prints its tree; returns 1 on a syntax error
    public static int Print(string text)
    {
        var lexer = new Verilog2001Lexer(new AntlrInputStream(text));
        lexer.AddErrorListener(new LineErrorPrinter<int>());
        var parser = new Verilog2001Parser(new CommonTokenStream(lexer));
        parser.AddErrorListener(new LineErrorPrinter<IToken>());
        parser.source_text().Accept(new Verilog2001Printer());
        return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
    }

    public override int VisitChildren(IRuleNode node)
    {
        Console.WriteLine(new string(' ', depth * 2) + Verilog2001Parser.ruleNames[node.RuleContext.RuleIndex]);
        depth++;
        base.VisitChildren(node);
        depth--;
        return 0;
    }

    public override int VisitTerminal(ITerminalNode node)
    {
        Console.WriteLine(new string(' ', depth * 2) + node.GetText());
        return 0;
    }

}
