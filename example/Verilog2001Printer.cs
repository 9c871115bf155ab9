using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.Verilog2001;

// Prints a Verilog 2001 parse tree: one rule or token a line, indented by depth.
class Verilog2001Printer : Verilog2001BaseVisitor<int>
{
    int depth;

    // parses text from source_text, prints its tree and returns the number of syntax errors,
    // each printed to stderr with its line
    public static int Run(string text)
    {
        var errors = new ErrorPrinter();
        var lexer = new Verilog2001Lexer(new AntlrInputStream(text));
        lexer.AddErrorListener(errors);
        var parser = new Verilog2001Parser(new CommonTokenStream(lexer));
        parser.AddErrorListener(errors);
        parser.source_text().Accept(new Verilog2001Printer());
        return errors.Count;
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

    class ErrorPrinter : IAntlrErrorListener<int>, IAntlrErrorListener<IToken>
    {
        public int Count;

        public void SyntaxError(IRecognizer recognizer, int offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
        {
            Print(line, charPositionInLine, msg);
        }

        public void SyntaxError(IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
        {
            Print(line, charPositionInLine, msg);
        }

        void Print(int line, int charPositionInLine, string msg)
        {
            Count++;
            Console.Error.WriteLine("line " + line + ":" + charPositionInLine + " " + msg);
        }
    }
}
