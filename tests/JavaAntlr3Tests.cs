/*
 * Checks that the ANTLR 3 Java lexer and parser agree on token types and that the parser builds
 * the expected tree. The first test lexes a line and compares its default-channel token types with
 * the numbers the parser uses. The other tests parse source through Parse, which sends error
 * messages to a StringWriter and hangs the unit's tree under a root node named after the rule.
 * Children and Descendants let the assertions search that tree by node text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Code2Xml.Languages.Java;
using Xunit;

public class JavaAntlr3Tests
{
    [Fact]
    public void LexerGivesTheTokenTypesTheParserPins()
    {
        // The source holds one of each token kind the assertion checks. Only default-channel
        // tokens are kept, so the two comments leave no entry in the expected list.
        var lexer = new JavaLexer(new ANTLRStringStream(
            "@A final List<List<T>> x = y >>> 2L; // c\n"
            + "assert !true; try {} finally {} /* d */ 'c' \"s\" 1.5f 1.0 0x1F"));
        var types = new List<int>();
        for (var t = lexer.NextToken(); t.Type != CharStreamConstants.EndOfFile; t = lexer.NextToken())
            if (t.Channel == TokenChannels.Default)
                types.Add(t.Type);
        // The numbers JavaParser's code is written against (MONKEYS_AT=73, IDENTIFIER=54, FINAL=44,
        // LT=71, GT=51, EQ=38, LONGLITERAL=69, SEMI=92, assert=8, '!'=9, true=113, TRY=114,
        // LBRACE=65, RBRACE=88, FINALLY=45, CHARLITERAL=22, STRINGLITERAL=100, FLOATLITERAL=47,
        // DOUBLELITERAL=33, INTLITERAL=61); '<' and '>' stay single tokens.
        Assert.Equal(new[] {
            73, 54, 44, 54, 71, 54, 71, 54, 51, 51, 54, 38, 54, 51, 51, 51, 69, 92,
            8, 9, 113, 92, 114, 65, 88, 45, 65, 88, 22, 100, 47, 33, 61 }, types);
    }

    /// <summary>
    /// Java source that touches every rule the tree test looks for: nested generics, shift and
    /// compound shift operators, a multi-catch, two try-with-resources statements (the second with
    /// a finally), and enum and annotation declarations.
    /// </summary>
    const string Unit = @"package a.b;
import java.util.*;
import static java.lang.Math.max;
@SuppressWarnings(""unchecked"")
public class Box<T extends Comparable<T>> extends Base implements Runnable {
    private final Map<String, List<T>> items = new HashMap<String, List<T>>();
    private int[] counts = new int[] { 1, 2 };
    static int[][] grid = new int[3][4];
    public Box(int n) { super(); this.n = n >> 1; }
    public void run() {
        for (int i = 0; i < 10; i++) { if (i % 2 == 0) continue; else counts[0] += i << 2; }
        while (n > 0) n--;
        switch (n) { case 1: n = -n; break; default: n >>>= 3; }
        try { risky(); } catch (IOException | RuntimeException e) { e.printStackTrace(); } finally { n = 0; }
        try (InputStream a = open(); OutputStream b = create()) { a.read(); }
        try (Reader r = reader()) { r.close(); } finally { n = n >= 2 ? 1 : 0; }
    }
    enum Color { RED, GREEN(""g""), BLUE }
    @interface Tag { String value() default """"; int[] ids() default { 1, 2 }; }
}
";

    [Fact]
    public void ParserBuildsTheTreeOfACompilationUnit()
    {
        var errors = new StringWriter();
        // Errors go to the writer, so an empty string at the next line means the parse reported no
        // syntax error.
        var root = Parse(Unit, errors);
        Assert.Equal("", errors.ToString());
        Assert.Equal("compilationUnit", root.Text);
        // The root's children are the top-level rule nodes in source order, and the EOF token
        // comes last.
        Assert.Equal(new[] { "packageDeclaration", "importDeclaration", "importDeclaration", "typeDeclaration", "<EOF>" },
            Children(root).Select(c => c.Text));
        // Both resources of `try (InputStream a = ...; OutputStream b = ...)` are read.
        var resources = Descendants(root).Where(n => n.Text == "resources").ToList();
        // Descendants walks depth first in source order, so the count for the first statement is 2
        // and for the second is 1.
        Assert.Equal(new[] { 2, 1 }, resources.Select(r => Children(r).Count(c => c.Text == "resource")));
        // The finally clause after a try-with-resources is the FINALLY token of that statement.
        var withFinally = Descendants(root).Where(n => n.Text == "tryWithResourcesStatement").Last();
        // Last() picks the second try-with-resources, the one written with a finally block.
        Assert.Contains(Children(withFinally), c => c.Text == "finally");
        // `Map<String, List<T>>` closes two type argument lists with two GT tokens.
        Assert.Contains(Descendants(root), n => n.Text == "typeArguments"
            && Children(n).Last().Text == ">"
            && Descendants(Children(n).Reverse().Skip(1).First()).Last().Text == ">");
        // Each shiftOp node holds its operator as single-character tokens, which are joined here.
        // `n >> 1` comes before `i << 2` in the source. The `>>` that closes `Map<String,
        // List<T>>` is not a shiftOp, so the list holds only these two.
        Assert.Equal(new[] { ">>", "<<" }, Descendants(root).Where(n => n.Text == "shiftOp")
            .Select(n => string.Concat(Children(n).Select(c => c.Text))));
        // The compound `n >>>= 3` is also rebuilt from separate tokens, here under assignmentOp.
        Assert.Contains(Descendants(root), n => n.Text == "assignmentOp"
            && string.Concat(Children(n).Select(c => c.Text)) == ">>>=");
        // Each rule only has to occur somewhere in the tree; neither count nor position is
        // checked.
        foreach (var rule in new[] { "arrayCreator", "arrayInitializer", "enumDeclaration", "annotation",
                "annotationTypeDeclaration", "annotationMethodDeclaration", "catchType", "switchLabel" })
            Assert.Contains(Descendants(root), n => n.Text == rule);
    }

    [Fact]
    public void ParserReportsASyntaxErrorWithItsLineAndGoesOn()
    {
        var errors = new StringWriter();
        var root = Parse("class A {\n  void f() {\n    int x = ;\n  }\n  void g() { h(); }\n}\n", errors);
        // Only the start of the first message is pinned; the text after the position may vary.
        Assert.StartsWith("line 3:", errors.ToString());
        Assert.Contains(Descendants(root), n => n.Text == "g");
        // Recovery reaches the end of input, so the tree still ends with the EOF token.
        Assert.Equal("<EOF>", Children(root).Last().Text);
    }

    /// <summary>
    /// Wraps the parse result under a synthetic root whose text is the rule's name, so the tests
    /// can read the unit's top nodes as Children(root). The root's token type is Invalid because it
    /// comes from no source token.
    /// </summary>
    static ITree Parse(string text, TextWriter errors)
    {
        var parser = new JavaParser(new CommonTokenStream(new JavaLexer(new ANTLRStringStream(text))));
        // Syntax error messages are written to this writer instead of the console, which is how
        // the tests read them.
        parser.TraceDestination = errors;
        var unit = parser.compilationUnit();
        var root = new CommonTree(new CommonToken(TokenTypes.Invalid, unit.Name));
        root.AddChild((ITree)unit.Tree);
        return root;
    }

    /// <summary>
    /// Enumerates the direct children by index; a leaf yields nothing.
    /// </summary>
    static IEnumerable<ITree> Children(ITree node) =>
        Enumerable.Range(0, node.ChildCount).Select(node.GetChild);

    /// <summary>
    /// Pre-order, depth-first walk of everything below node, excluding node itself. Each child is
    /// followed by its whole subtree before the next sibling comes.
    /// </summary>
    static IEnumerable<ITree> Descendants(ITree node) =>
        Children(node).SelectMany(c => new[] { c }.Concat(Descendants(c)));
}
