/*
 * Runs one parsing or printing job picked by the first argument on input taken from the second,
 * and returns an exit code. Syntax errors give 1, a wrong argument count or unknown job gives 2,
 * and success gives 0. The r and clojure jobs are written out here, while the other jobs call a
 * printer class's static Print method.
 */
using System;
using System.IO;
using Antlr4.Runtime;
using Code2Xml.Languages.ANTLRv4.Processors.Clojure;
using Code2Xml.Languages.ANTLRv4.Processors.R;
using TreeDotNet;

// dotnet run --project example -- <job> <file-or-text>
if (args.Length != 2) {
    Console.Error.WriteLine("usage: <job> <file-or-text>   jobs: node, java-antlr4, r, clojure, java, verilog2001, php");
    return 2;
}
// A path to an existing file is read, and anything else is used as the source text itself.
var input = File.Exists(args[1]) ? File.ReadAllText(args[1]) : args[1];
switch (args[0]) {
case "node":
    Console.WriteLine(Nodes.Create(input).Value);
    return 0;
case "java-antlr4":
    return JavaTreePrinter.Print(input);
case "r":
    var rLexer = new RLexer(new AntlrInputStream(input));
    // The lexer and the parser each get a printer, so both character-level and token-level errors
    // reach stderr with their position.
    rLexer.AddErrorListener(new LineErrorPrinter<int>());
    var rParser = new RParser(new CommonTokenStream(rLexer));
    rParser.AddErrorListener(new LineErrorPrinter<IToken>());
    Console.WriteLine(rParser.prog().Accept(new RTreePrinter()));
    // The exit code depends only on the parser's error count.
    return rParser.NumberOfSyntaxErrors == 0 ? 0 : 1;
case "clojure":
    var clojureLexer = new ClojureLexer(new AntlrInputStream(input));
    clojureLexer.AddErrorListener(new LineErrorPrinter<int>());
    var clojureParser = new ClojureParser(new CommonTokenStream(clojureLexer));
    clojureParser.AddErrorListener(new LineErrorPrinter<IToken>());
    Console.WriteLine(clojureParser.file().ToStringTree(clojureParser));
    return clojureParser.NumberOfSyntaxErrors == 0 ? 0 : 1;
case "java":
    return JavaTree.Print(input);
case "verilog2001":
    return Verilog2001Printer.Print(input);
case "php":
    return PhpTree.Print(input);
default:
    Console.Error.WriteLine("unknown job: " + args[0]);
    return 2;
}
