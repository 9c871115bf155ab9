/*
 * Parses R and Clojure text with their ANTLR 4 lexers and parsers, and compares the results with
 * expected bracketed trees and token types. The R and Clojure helpers replace the console error
 * listener with an ErrorLines, parse, and turn the tree into text: R through the RLisp visitor,
 * Clojure through ToStringTree. When no ErrorLines is passed in, each helper also fails the test
 * on any syntax error and uses the tree text as the message. Passing one in lets the error test
 * read the reported lines instead.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using Code2Xml.Languages.ANTLRv4.Processors.Clojure;
using Code2Xml.Languages.ANTLRv4.Processors.R;
using Xunit;

public class RClojureTests
{
    /// <summary>
    /// Renders an R tree as text: each rule becomes `(name child child ...)` and each token becomes
    /// its own text, the same shape as ToStringTree. Because the class implements IRVisitor, each
    /// of that interface's methods must be defined here.
    /// </summary>
    class RLisp : AbstractParseTreeVisitor<string>, IRVisitor<string>
    {
        public string VisitProg(RParser.ProgContext context) { return Lisp("prog", context); }
        public string VisitExpr(RParser.ExprContext context) { return Lisp("expr", context); }
        public string VisitExprlist(RParser.ExprlistContext context) { return Lisp("exprlist", context); }
        public string VisitFormlist(RParser.FormlistContext context) { return Lisp("formlist", context); }
        public string VisitForm(RParser.FormContext context) { return Lisp("form", context); }
        public string VisitSublist(RParser.SublistContext context) { return Lisp("sublist", context); }
        public string VisitSub(RParser.SubContext context) { return Lisp("sub", context); }
        /// <summary>
        /// Newline tokens print as NL so that the expected strings stay on one line. Other tokens,
        /// EOF included, print their text.
        /// </summary>
        public override string VisitTerminal(ITerminalNode node) { return node.Symbol.Type == RParser.NL ? "NL" : node.GetText(); }
        string Lisp(string rule, ParserRuleContext context)
        {
            // children is null for a rule with no children, and the empty list keeps such a rule
            // printable as `(rule)`. Example: the expression `a` gives `(expr a)`.
            return "(" + string.Join(" ", new[] { rule }.Concat((context.children ?? new List<IParseTree>()).Select(c => c.Accept(this)))) + ")";
        }
    }

    static string R(string text, ErrorLines errors = null)
    {
        var parser = new RParser(new CommonTokenStream(new RLexer(new AntlrInputStream(text))));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(errors ?? new ErrorLines());
        // Accept on the root dispatches to VisitProg, which recurses through Lisp into the whole
        // tree.
        var tree = parser.prog().Accept(new RLisp());
        Assert.True(errors != null || parser.NumberOfSyntaxErrors == 0, tree);
        return tree;
    }

    static string Clojure(string text, ErrorLines errors = null)
    {
        var parser = new ClojureParser(new CommonTokenStream(new ClojureLexer(new AntlrInputStream(text))));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(errors ?? new ErrorLines());
        // ToStringTree is given the parser so that it prints rule names instead of rule indexes.
        var tree = parser.file().ToStringTree(parser);
        Assert.True(errors != null || parser.NumberOfSyntaxErrors == 0, tree);
        return tree;
    }

    [Fact]
    public void RFunctionIsVisitedWithPrecedenceIfElseAndDoubleBrackets()
    {
        // Operators nest by precedence: `-x + n * 3 ^ 2` becomes (-x) + (n * (3 ^ 2)). The `#
        // scale` comment leaves nothing, the newline inside the braces is an NL in the exprlist,
        // and the closing `]]` prints as two tokens.
        Assert.Equal(
            "(prog (expr (expr f) <- (expr function ( (formlist (form x) , (form n = (expr 2))) ) (expr { (exprlist "
            + "(expr (expr y) <- (expr (expr - (expr x)) + (expr (expr n) * (expr (expr 3) ^ (expr 2))))) NL "
            + "(expr if ( (expr (expr y) > (expr 1)) ) (expr y) else (expr (expr x) [[ (sublist (sub (expr 1))) ] ]))) }))) NL <EOF>)",
            R("f <- function(x, n = 2) {  # scale\n  y <- -x + n * 3 ^ 2\n  if (y > 1) y else x[[1]] }\n"));
    }

    // the primary alternatives of expr() that the 4.6.6 ATN numbers apart from the 4.1 code, and the recursion
    [Theory]
    [InlineData("{ a }", "(expr { (exprlist (expr a)) })")]
    [InlineData("if (a) b", "(expr if ( (expr a) ) (expr b))")]
    [InlineData("if (a) b else c + d", "(expr if ( (expr a) ) (expr b) else (expr (expr c) + (expr d)))")]
    [InlineData("for (i in x) i <- 1", "(expr for ( i in (expr x) ) (expr (expr i) <- (expr 1)))")]
    [InlineData("while (a) next", "(expr while ( (expr a) ) (expr next))")]
    [InlineData("repeat break", "(expr repeat (expr break))")]
    [InlineData("?a", "(expr ? (expr a))")]
    [InlineData("a - b - c ^ d ^ e", "(expr (expr (expr a) - (expr b)) - (expr (expr c) ^ (expr (expr d) ^ (expr e))))")]
    [InlineData("x[[i]][j]", "(expr (expr (expr x) [[ (sublist (sub (expr i))) ] ]) [ (sublist (sub (expr j))) ])")]
    [InlineData("f(a = 1, \"b\" = , NULL = , ...)",
        "(expr (expr f) ( (sublist (sub (expr (expr a) = (expr 1))) , (sub \"b\" =) , (sub NULL =) , (sub ...)) ))")]
    public void RExpressionsParseToTheirTrees(string text, string expr)
    {
        // The appended `;` shows up as a token between the expression and EOF. The cases also fix
        // associativity: `-` groups to the left and `^` to the right.
        Assert.Equal("(prog " + expr + " ; <EOF>)", R(text + ";"));
    }

    [Fact]
    public void RLexerSkipsBlanksAndLetKeywordsWinOverId()
    {
        // A keyword is only recognised as a whole word: `if` becomes a keyword token, but `iffy`
        // is an ID. `[[` is one token while `]]` lexes as two single-bracket tokens, and the
        // blanks yield no tokens.
        var tokens = new RLexer(new AntlrInputStream("if iffy TRUE 0x1F 1L 2.5e3 3i 'q' .x %o% <<- [[ ]]\n")).GetAllTokens();
        Assert.Equal(
            new[] { RParser.T__24, RParser.ID, RParser.T__45, RParser.HEX, RParser.INT, RParser.FLOAT, RParser.COMPLEX, RParser.STRING,
                RParser.ID, RParser.USER_OP, RParser.T__47, RParser.T__43, RParser.T__31, RParser.T__31, RParser.NL },
            tokens.Select(t => t.Type));
    }

    [Fact]
    public void ClojureDefnParsesWithVectorMapAndReaderMacro()
    {
        // The `;` comment and the comma in the map leave no trace in the tree. `& more` becomes a
        // special_form reader macro and `#(...)` becomes a lambda.
        Assert.Equal(
            "(file (list ( (form (literal defn)) (form (literal f)) (form (vector [ (form (literal x)) "
            + "(form (reader_macro (special_form & (form (literal more))))) ])) "
            + "(form (map { (form (literal :a)) (form (literal 1)) (form (literal :b)) (form (literal \"s\")) })) "
            + "(form (reader_macro (lambda #( (form (literal inc)) (form (literal %)) )))) )))",
            Clojure("; greeting\n(defn f [x & more] {:a 1, :b \"s\"} #(inc %))"));
    }

    [Fact]
    public void ClojureReaderMacrosParseToTheirRules()
    {
        // `#'x` is a plain form of two tokens, while `'#y` parses as var_quote and `w#` as a
        // reader_macro holding w and #.
        Assert.Equal(
            "(file (list ( (form #' x) (form (reader_macro (var_quote ' # y))) "
            + "(form (reader_macro (meta_data #^ (map { (form (literal :a)) (form (literal 1)) }) (form (literal z))))) "
            + "(form (reader_macro w #)) (form (reader_macro (regex # \"r+\"))) (form (reader_macro (special_form ~@ (form (literal v))))) )))",
            Clojure("(#'x '#y #^{:a 1} z w# #\"r+\" ~@v)"));
    }

    [Fact]
    public void ClojureLexerTellsLiteralsApart()
    {
        // `nilly` and a lone `-` are symbols, while `nil` and `-1.5` get their own literal types.
        // Both keyword forms, with and without a namespace, are KEYWORD.
        var tokens = new ClojureLexer(new AntlrInputStream("nil nilly true -1.5 - \\newline :kw ::k/a ns/x %1 %&")).GetAllTokens();
        Assert.Equal(
            new[] { ClojureParser.NIL, ClojureParser.SYMBOL, ClojureParser.BOOLEAN, ClojureParser.NUMBER, ClojureParser.SYMBOL,
                ClojureParser.CHARACTER, ClojureParser.KEYWORD, ClojureParser.KEYWORD, ClojureParser.SYMBOL,
                ClojureParser.PARAM_NAME, ClojureParser.PARAM_NAME },
            tokens.Select(t => t.Type));
    }

    [Fact]
    public void SyntaxErrorsAreReportedWithTheirLine()
    {
        var r = new ErrorLines();
        R("x <- 1\ny <- )\n", r);
        Assert.Equal(new[] { 2 }, r.Lines);
        var clojure = new ErrorLines();
        Clojure("(a\n ] )", clojure);
        Assert.Equal(new[] { 2 }, clojure.Lines);
    }
}
