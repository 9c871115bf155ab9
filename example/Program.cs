using System;
using System.IO;
using Antlr.Runtime;
using Code2Xml.Core.Generators.ANTLRv3.Php;
using Code2Xml.Core.SyntaxTree;
using TreeDotNet;

// dotnet run --project example -- <job> <file-or-text>
if (args.Length != 2) {
    Console.Error.WriteLine("usage: <job> <file-or-text>   jobs: node, php");
    return 2;
}
var input = File.Exists(args[1]) ? File.ReadAllText(args[1]) : args[1];
switch (args[0]) {
case "node":
    Console.WriteLine(Nodes.Create(input).Value);
    return 0;
case "php":
    var parser = new PhpParser(new CommonTokenStream(new PhpLexer(new ANTLRStringStream(input))));
    parser.TreeAdaptor = new CstBuilderForAntlr3(parser.TokenNames);
    Console.Write(parser.prog());
    return 0;
default:
    Console.Error.WriteLine("unknown job: " + args[0]);
    return 2;
}
