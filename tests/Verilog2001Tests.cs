/*
 * Parses Verilog 2001 source with its ANTLR 4 lexer and parser and checks which grammar rules the
 * parse tree holds. Parser builds a parser that also reports to an ErrorLines collector. Rules
 * walks a tree with the RuleNames visitor to list the name of every rule node. The tests assert on
 * that list, on the collected error lines and on the token types the lexer produces.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.Verilog2001;
using Xunit;

public class Verilog2001Tests
{
    /// <summary>
    /// A counter module with one of each construct the rule list checks: parameter ports, ANSI port
    /// declarations, continuous assignments, two always blocks with a three-item case, a
    /// replication, a named instantiation and a function with a loop.
    /// </summary>
    const string Counter = @"`timescale 1ns / 1ps
// an up/down counter with a parity output
module counter #(parameter WIDTH = 8, parameter [3:0] STEP = 4'd1) (
    input wire clk,
    input rst_n,
    input [1:0] mode,
    output reg [WIDTH-1:0] count,
    output parity
);
    wire [WIDTH-1:0] next, prev;
    reg enable;
    /* continuous assignments */
    assign next = count + STEP;
    assign prev = count - STEP, parity = odd(count);

    always @(posedge clk or negedge rst_n) begin
        if (!rst_n)
            count <= {WIDTH{1'b0}};
        else if (enable) begin
            case (mode)
                2'b00: count <= next;
                2'b01: count <= prev;
                default: count <= count;
            endcase
        end
    end

    always @(*) enable = mode != 2'b11 && count[0] | count[WIDTH-1:WIDTH-2] == 2'b10;

    inc #(.W(WIDTH)) u_inc (.a(count), .y());

    function odd;
        input [WIDTH-1:0] v;
        integer i;
        begin
            odd = 1'b0;
            for (i = 0; i < WIDTH; i = i + 1)
                odd = odd ^ v[i];
        end
    endfunction
endmodule
";

    // the rule names a visitor reaches, walking the whole tree through IVerilog2001Visitor
    class RuleNames : Verilog2001BaseVisitor<int>
    {
        public readonly List<string> Seen = new List<string>();

        /// <summary>
        /// The base visitor's default Visit methods end in VisitChildren, so this records every
        /// rule node once, on entry. Tokens do not pass through here.
        /// </summary>
        public override int VisitChildren(IRuleNode node)
        {
            // RuleIndex picks the name out of the parser's static rule-name table.
            Seen.Add(Verilog2001Parser.ruleNames[node.RuleContext.RuleIndex]);
            return base.VisitChildren(node);
        }
    }

    static Verilog2001Parser Parser(string text, ErrorLines errors)
    {
        var parser = new Verilog2001Parser(new CommonTokenStream(new Verilog2001Lexer(new AntlrInputStream(text))));
        // The default console listener stays, so errors are printed as well as collected.
        parser.AddErrorListener(errors);
        return parser;
    }

    static List<string> Rules(IParseTree tree)
    {
        var visitor = new RuleNames();
        tree.Accept(visitor);
        return visitor.Seen;
    }

    [Fact]
    public void AModuleParsesAndItsRulesAreVisited()
    {
        var errors = new ErrorLines();
        // source_text is the start rule for a whole file.
        var rules = Rules(Parser(Counter, errors).source_text());
        Assert.Empty(errors.Lines);
        foreach (var rule in new[] {
            "module_declaration", "module_parameter_port_list", "list_of_port_declarations", "range",
            "output_declaration", "net_declaration", "reg_declaration", "continuous_assign", "always_construct",
            "event_expression", "conditional_statement", "case_statement", "nonblocking_assignment",
            "multiple_concatenation", "module_instantiation", "named_parameter_assignment",
            "named_port_connection", "function_declaration", "function_loop_statement",
            "function_blocking_assignment", "function_call", "range_expression" })
            Assert.Contains(rule, rules);
        // These counts check duplicates that the presence checks cannot: two always blocks, and
        // three case items including the default.
        Assert.Equal(2, rules.Count(r => r == "always_construct"));
        Assert.Equal(3, rules.Count(r => r == "case_item"));
    }

    [Fact]
    public void ASyntaxErrorIsReportedWithItsLine()
    {
        var errors = new ErrorLines();
        var parser = Parser("module m;\n  wire a\n  reg b;\nendmodule\n", errors);
        parser.source_text();
        Assert.Equal(3, errors.Lines.First());
        // One line is collected for each syntax error the parser counts.
        Assert.Equal(errors.Lines.Count, parser.NumberOfSyntaxErrors);
    }

    [Fact]
    public void NumbersWithSizesBasesAndExponentsAreOneTokenEach()
    {
        // A size and base split by a blank (`8 'hFF`) still give one token. Both a sized and an
        // unsized decimal-base number give Decimal_number. The blanks and the directive line give
        // no tokens.
        var lexer = new Verilog2001Lexer(new AntlrInputStream("8 'hFF 4'b10xz 'sd3 12'o7_7 1.5e-3 2.5 42 `define X 1\n"));
        var types = lexer.GetAllTokens().Select(t => t.Type);
        Assert.Equal(new[] {
            Verilog2001Lexer.Hex_number, Verilog2001Lexer.Binary_number, Verilog2001Lexer.Decimal_number,
            Verilog2001Lexer.Octal_number, Verilog2001Lexer.Real_number, Verilog2001Lexer.Real_number,
            Verilog2001Lexer.Decimal_number }, types);
    }

    [Fact]
    public void AnIndexBeforeADotBelongsToTheBranchAndALastOneIsASelect()
    {
        var errors = new ErrorLines();
        // Parses a bare hierarchical reference, with the expression rule as the start.
        var rules = Rules(Parser("top.gen[1].q[3]", errors).expression());
        Assert.Empty(errors.Lines);
        // There is exactly one of each: `[1]` is taken by simple_hierarchical_branch, which leaves
        // `[3]` as the only range_expression.
        Assert.Single(rules, "range_expression");
        Assert.Single(rules, "simple_hierarchical_branch");
    }
}
