using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Code2Xml.Core.Antlr;
using Code2Xml.Languages.Java;

// Parses Java text with JavaParser from compilationUnit and prints the tree: one line per node,
// rule nodes by name, token leaves as NAME 'text'.
static class JavaTree
{
    public static int Print(string text)
    {
        var parser = new JavaParser(new CommonTokenStream(new JavaLexer(new ANTLRStringStream(text))));
        parser.TraceDestination = Console.Error;
        var unit = parser.compilationUnit();
        var root = new CommonTree(new CommonToken(TokenTypes.Invalid, unit.Name));
        root.AddChild((ITree)unit.Tree);
        Print(root, parser.TokenNames, 0);
        return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
    }

    static void Print(ITree node, string[] tokenNames, int depth)
    {
        var token = ((CommonTree)node).Token;
        var indent = new string(' ', 2 * depth);
        if (token == null || token.Type == TokenTypes.Invalid)
            Console.WriteLine(indent + node.Text);
        else
            Console.WriteLine(indent + ((token as XToken)?.Name ?? tokenNames[token.Type]) + " '" + token.Text + "'");
        for (var i = 0; i < node.ChildCount; i++)
            Print(node.GetChild(i), tokenNames, depth + 1);
    }
}
