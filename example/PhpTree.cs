using System;
using Antlr.Runtime;
using Code2Xml.Core.Generators.ANTLRv3.Php;
using Code2Xml.Core.SyntaxTree;

// Parses PHP text with PhpParser from prog and prints its CstNode tree; syntax errors go to stderr.
static class PhpTree
{
    public static int Print(string text)
    {
        var parser = new PhpParser(new CommonTokenStream(new PhpLexer(new ANTLRStringStream(text))));
        parser.TreeAdaptor = new CstBuilderForAntlr3(parser.TokenNames);
        parser.TraceDestination = Console.Error;
        Console.Write(parser.prog());
        return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
    }
}
