/*
 * Exercises the ANTLR 3 PHP lexer and parser over pages that mix HTML and PHP. TokenTypes and
 * TokenTexts read a text through the lexer and keep only default-channel tokens; the lexer tests
 * compare these with expected types and texts. RecordingParser builds a CstNode tree through
 * CstBuilderForAntlr3 and keeps its error messages in a list. Nodes flattens that tree so the
 * tests can check its leaves and rule names against the lexer's own output.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Code2Xml.Core.Generators.ANTLRv3.Php;
using Code2Xml.Core.SyntaxTree;
using Xunit;
using P = Code2Xml.Core.Generators.ANTLRv3.Php.PhpLexer;

public class PhpTests
{
    private static List<int> TokenTypes(string text)
    {
        var lexer = new PhpLexer(new ANTLRStringStream(text));
        var types = new List<int>();
        for (var token = lexer.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = lexer.NextToken()) {
            // Off-channel tokens such as comments are dropped, so the list holds only what the
            // parser sees.
            if (token.Channel == TokenChannels.Default) {
                types.Add(token.Type);
            }
        }
        return types;
    }

    [Fact]
    public void LexerGivesTheParsersTokenTypesAroundInlineHtml()
    {
        // Keywords match regardless of case (NameSpace, IF), and the three comment forms produce
        // no entries. The heredoc, from `<<<EOT` to the closing `EOT`, is a single HereDoc token.
        var text = "<p>\n<?php // note\nNameSpace A\\B;\n$$v = (int) 0x1F . 'a' . \"b\"; /* c */\n"
            + "IF ($a <= 2 && $b !== -1.5e3) { $x->y[0]++; } # d\n?>\n<b><?= $t ?></b>\n<? echo <<<EOT\n  x\nEOT;\n";
        // Text outside PHP becomes one BodyString, together with the tag that ends PHP and the tag
        // that reopens it. `?>\n<b><?=` and `?></b>\n<?` each show up as one entry here.
        Assert.Equal(new List<int> {
            P.BodyString, P.Namespace, P.UnquotedString, P.T__131, P.UnquotedString, P.SemiColon,
            P.T__130, P.VariableName, P.Equals, P.OpenRoundBracket, P.IntType, P.CloseRoundBracket, P.Integer,
            P.Dot, P.SingleQuotedString, P.Dot, P.DoubleQuotedString, P.SemiColon,
            P.If, P.OpenRoundBracket, P.VariableName, P.ComparisionOperator, P.Integer, P.LogicalAnd,
            P.VariableName, P.EqualityOperator, P.Minus, P.Real, P.CloseRoundBracket, P.OpenCurlyBracket,
            P.VariableName, P.InstanceMember, P.UnquotedString, P.OpenSquareBracket, P.Integer,
            P.CloseSquareBracket, P.IncrementOperator, P.SemiColon, P.CloseCurlyBracket,
            P.BodyString, P.VariableName, P.BodyString, P.Echo, P.HereDoc, P.SemiColon,
        }, TokenTypes(text));
    }

    [Fact]
    public void BodyStringsRunUpToAndIncludingTheOpeningTag()
    {
        var lexer = new PhpLexer(new ANTLRStringStream("<p>\n<?php 1 ?>\n<b><?= 2 ?></b>"));
        // The first BodyString carries the HTML before PHP and the opening tag itself.
        Assert.Equal("<p>\n<?php", lexer.NextToken().Text);
        // NextToken also returns off-channel tokens, so these calls skip the blanks around the
        // number as well as the number.
        lexer.NextToken(); lexer.NextToken(); lexer.NextToken();
        // The closing tag starts the next BodyString, which runs through the next opening tag.
        Assert.Equal("?>\n<b><?=", lexer.NextToken().Text);
        lexer.NextToken(); lexer.NextToken(); lexer.NextToken();
        // With no further opening tag, the last BodyString ends at the end of input.
        Assert.Equal("?></b>", lexer.NextToken().Text);
    }

    private class RecordingParser : PhpParser
    {
        /// <summary>
        /// Messages in the order the parser emits them, one per reported error.
        /// </summary>
        public readonly List<string> Errors = new List<string>();

        public RecordingParser(string text)
            : base(new CommonTokenStream(new PhpLexer(new ANTLRStringStream(text))))
        {
            // With this adaptor, prog() returns a CstNode tree whose nodes carry rule or token
            // names, which the assertions below inspect.
            TreeAdaptor = new CstBuilderForAntlr3(TokenNames);
        }

        /// <summary>
        /// Collecting the messages instead of printing them lets the tests assert on them.
        /// </summary>
        public override void EmitErrorMessage(string msg)
        {
            Errors.Add(msg);
        }
    }

    private static IEnumerable<CstNode> Nodes(CstNode node)
    {
        // Pre-order walk that includes node itself, so the leaves come out in source order.
        return new[] { node }.Concat(node.Children.SelectMany(Nodes));
    }

    /// <summary>
    /// A page with HTML around two PHP blocks and a short echo tag, covering each top-level
    /// statement kind the tree test expects.
    /// </summary>
    private const string Page = @"<html><body>
<?php
namespace App\Models;
use Foo\Bar as Baz, Other;
class User extends Model implements A, B {
    const MAX = 10;
    private static $count = 0;
    public function __construct(array $items = [], &$ref = null) { $this->items = $items; }
    public static function count() { return self::$count; }
}
function add($a, $b = 2, &$c) { return $a + $b; }
if ($a == 1) { echo ""one""; } elseif ($a > 2) { echo 'x'; } else { $b = (int)$a; }
for ($i = 0; $i < 10; $i++) { $sum += $i; }
foreach ($arr as $k => $v) { print $v; }
while ($x) { $x--; }
switch ($y) { case 1: echo 1; break; default: echo 2; }
try { throw new Exception(""e""); } catch (Exception $e) { echo $e->getMessage(); } finally { $z = array(1, 'k' => 3); }
$r = User::create($a)->save();
$f = function ($x) use ($y) { return $x * $y; };
?>
<p><?= $title ?></p>
<?php echo 2 ?>
</body></html>
";

    [Fact]
    public void ProgParsesAPageIntoATreeHoldingEveryToken()
    {
        var parser = new RecordingParser(Page);
        var tree = parser.prog();

        Assert.Empty(parser.Errors);
        // Nodes with a Token are leaves. Comparing them with the lexer's default-channel texts
        // shows that the tree keeps every token, once each and in order.
        var leaves = Nodes(tree).Where(n => n.Token != null).Select(n => n.Token.Text);
        Assert.Equal(string.Join(" ", TokenTexts(Page)), string.Join(" ", leaves));
        // Each statement node is replaced by the name of its first child, so keyword-led
        // statements show their keyword's token name. The `$title` of the short echo tag appears
        // as a commaList between two BodyStrings.
        Assert.Equal(new[] {
            "BodyString", "namespaceDefinition", "useStatement", "classDefinition", "functionDefinition", "If", "For", "Foreach",
            "While", "Switch", "tryStatement", "simpleStatement", "simpleStatement", "BodyString", "commaList", "BodyString",
            "simpleStatement",
        }, tree.Children.Select(c => c.Name == "statement" ? c.Children[0].Name : c.Name));
        // "(int)$a" is a cast: the bracketed type, then the operand
        Assert.Contains(Nodes(tree), n => n.Name == "negateOrCast"
            && n.Children.Select(c => c.Name).SequenceEqual(new[] { "OpenRoundBracket", "primitiveType", "CloseRoundBracket", "negateOrCast" }));
    }

    private static IEnumerable<string> TokenTexts(string text)
    {
        var lexer = new PhpLexer(new ANTLRStringStream(text));
        for (var token = lexer.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = lexer.NextToken()) {
            if (token.Channel == TokenChannels.Default) {
                yield return token.Text;
            }
        }
    }

    [Fact]
    public void ASyntaxErrorIsReportedWithItsLineAndParsingGoesOn()
    {
        var parser = new RecordingParser("<?php\n$a = 1;\n$b = ) 2;\necho 3;\n");
        var tree = parser.prog();

        Assert.Equal(1, parser.NumberOfSyntaxErrors);
        // Assert.Single also fails if more than one message was collected.
        Assert.StartsWith("line 3:", Assert.Single(parser.Errors));
        // The Count guard keeps top-level nodes that have no children from being indexed.
        Assert.Contains(tree.Children, s => s.Children.Count > 0 && s.Children[0].Name == "simpleStatement"
            && s.Children[0].Children[0].Name == "Echo");
    }
}
