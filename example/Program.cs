using System;
using System.IO;
using TreeDotNet;

// dotnet run --project example -- <job> <file-or-text>
if (args.Length != 2) {
    Console.Error.WriteLine("usage: <job> <file-or-text>   jobs: node, verilog2001");
    return 2;
}
var input = File.Exists(args[1]) ? File.ReadAllText(args[1]) : args[1];
switch (args[0]) {
case "node":
    Console.WriteLine(Nodes.Create(input).Value);
    return 0;
case "verilog2001":
    return Verilog2001Printer.Run(input) == 0 ? 0 : 1;
default:
    Console.Error.WriteLine("unknown job: " + args[0]);
    return 2;
}
