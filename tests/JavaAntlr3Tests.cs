using System.Collections.Generic;
using Antlr.Runtime;
using Code2Xml.Languages.Java;
using Xunit;

public class JavaAntlr3Tests
{
    [Fact]
    public void LexerGivesTheTokenTypesTheParserPins()
    {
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
}
