using System.Collections.Generic;
using Antlr.Runtime;
using Code2Xml.Core.Generators.ANTLRv3.Php;
using Xunit;
using P = Code2Xml.Core.Generators.ANTLRv3.Php.PhpLexer;

public class PhpTests
{
    private static List<int> TokenTypes(string text)
    {
        var lexer = new PhpLexer(new ANTLRStringStream(text));
        var types = new List<int>();
        for (var token = lexer.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = lexer.NextToken()) {
            if (token.Channel == TokenChannels.Default) {
                types.Add(token.Type);
            }
        }
        return types;
    }

    [Fact]
    public void LexerGivesTheParsersTokenTypesAroundInlineHtml()
    {
        var text = "<p>\n<?php // note\nNameSpace A\\B;\n$$v = (int) 0x1F . 'a' . \"b\"; /* c */\n"
            + "IF ($a <= 2 && $b !== -1.5e3) { $x->y[0]++; } # d\n?>\n<b><?= $t ?></b>\n<? echo <<<EOT\n  x\nEOT;\n";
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
        Assert.Equal("<p>\n<?php", lexer.NextToken().Text);
        lexer.NextToken(); lexer.NextToken(); lexer.NextToken();
        Assert.Equal("?>\n<b><?=", lexer.NextToken().Text);
        lexer.NextToken(); lexer.NextToken(); lexer.NextToken();
        Assert.Equal("?></b>", lexer.NextToken().Text);
    }
}
