using Antlr.Runtime;
using Code2Xml.Core.Antlr;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Code2Xml.Languages.Java
{
public partial class JavaParser : Parser, IAntlrParser
{
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "ABSTRACT", "AMP", "AMPAMP", "AMPEQ", "ASSERT", "BANG", "BANGEQ", "BAR", "BARBAR", "BAREQ", "BOOLEAN", "BREAK", "BYTE", "CARET", "CARETEQ", "CASE", "CATCH", "CHAR", "CHARLITERAL", "CLASS", "COLON", "COMMA", "COMMENT", "CONST", "CONTINUE", "DEFAULT", "DO", "DOT", "DOUBLE", "DOUBLELITERAL", "DoubleSuffix", "ELLIPSIS", "ELSE", "ENUM", "EQ", "EQEQ", "EXTENDS", "EscapeSequence", "Exponent", "FALSE", "FINAL", "FINALLY", "FLOAT", "FLOATLITERAL", "FOR", "FloatSuffix", "GOTO", "GT", "HexDigit", "HexPrefix", "IDENTIFIER", "IF", "IMPLEMENTS", "IMPORT", "INSTANCEOF", "INT", "INTERFACE", "INTLITERAL", "IdentifierPart", "IdentifierStart", "IntegerNumber", "LBRACE", "LBRACKET", "LINE_COMMENT", "LONG", "LONGLITERAL", "LPAREN", "LT", "LongSuffix", "MONKEYS_AT", "NATIVE", "NEW", "NULL", "NonIntegerNumber", "PACKAGE", "PERCENT", "PERCENTEQ", "PLUS", "PLUSEQ", "PLUSPLUS", "PRIVATE", "PROTECTED", "PUBLIC", "QUES", "RBRACE", "RBRACKET", "RETURN", "RPAREN", "SEMI", "SHORT", "SLASH", "SLASHEQ", "STAR", "STAREQ", "STATIC", "STRICTFP", "STRINGLITERAL", "SUB", "SUBEQ", "SUBSUB", "SUPER", "SWITCH", "SYNCHRONIZED", "SurrogatePair", "THIS", "THROW", "THROWS", "TILDE", "TRANSIENT", "TRUE", "TRY", "VOID", "VOLATILE", "WHILE", "WS"
    };
    public const int EOF=-1;
    public const int ABSTRACT=4;
    public const int AMP=5;
    public const int AMPAMP=6;
    public const int AMPEQ=7;
    public const int ASSERT=8;
    public const int BANG=9;
    public const int BANGEQ=10;
    public const int BAR=11;
    public const int BARBAR=12;
    public const int BAREQ=13;
    public const int BOOLEAN=14;
    public const int BREAK=15;
    public const int BYTE=16;
    public const int CARET=17;
    public const int CARETEQ=18;
    public const int CASE=19;
    public const int CATCH=20;
    public const int CHAR=21;
    public const int CHARLITERAL=22;
    public const int CLASS=23;
    public const int COLON=24;
    public const int COMMA=25;
    public const int COMMENT=26;
    public const int CONST=27;
    public const int CONTINUE=28;
    public const int DEFAULT=29;
    public const int DO=30;
    public const int DOT=31;
    public const int DOUBLE=32;
    public const int DOUBLELITERAL=33;
    public const int DoubleSuffix=34;
    public const int ELLIPSIS=35;
    public const int ELSE=36;
    public const int ENUM=37;
    public const int EQ=38;
    public const int EQEQ=39;
    public const int EXTENDS=40;
    public const int EscapeSequence=41;
    public const int Exponent=42;
    public const int FALSE=43;
    public const int FINAL=44;
    public const int FINALLY=45;
    public const int FLOAT=46;
    public const int FLOATLITERAL=47;
    public const int FOR=48;
    public const int FloatSuffix=49;
    public const int GOTO=50;
    public const int GT=51;
    public const int HexDigit=52;
    public const int HexPrefix=53;
    public const int IDENTIFIER=54;
    public const int IF=55;
    public const int IMPLEMENTS=56;
    public const int IMPORT=57;
    public const int INSTANCEOF=58;
    public const int INT=59;
    public const int INTERFACE=60;
    public const int INTLITERAL=61;
    public const int IdentifierPart=62;
    public const int IdentifierStart=63;
    public const int IntegerNumber=64;
    public const int LBRACE=65;
    public const int LBRACKET=66;
    public const int LINE_COMMENT=67;
    public const int LONG=68;
    public const int LONGLITERAL=69;
    public const int LPAREN=70;
    public const int LT=71;
    public const int LongSuffix=72;
    public const int MONKEYS_AT=73;
    public const int NATIVE=74;
    public const int NEW=75;
    public const int NULL=76;
    public const int NonIntegerNumber=77;
    public const int PACKAGE=78;
    public const int PERCENT=79;
    public const int PERCENTEQ=80;
    public const int PLUS=81;
    public const int PLUSEQ=82;
    public const int PLUSPLUS=83;
    public const int PRIVATE=84;
    public const int PROTECTED=85;
    public const int PUBLIC=86;
    public const int QUES=87;
    public const int RBRACE=88;
    public const int RBRACKET=89;
    public const int RETURN=90;
    public const int RPAREN=91;
    public const int SEMI=92;
    public const int SHORT=93;
    public const int SLASH=94;
    public const int SLASHEQ=95;
    public const int STAR=96;
    public const int STAREQ=97;
    public const int STATIC=98;
    public const int STRICTFP=99;
    public const int STRINGLITERAL=100;
    public const int SUB=101;
    public const int SUBEQ=102;
    public const int SUBSUB=103;
    public const int SUPER=104;
    public const int SWITCH=105;
    public const int SYNCHRONIZED=106;
    public const int SurrogatePair=107;
    public const int THIS=108;
    public const int THROW=109;
    public const int THROWS=110;
    public const int TILDE=111;
    public const int TRANSIENT=112;
    public const int TRUE=113;
    public const int TRY=114;
    public const int VOID=115;
    public const int VOLATILE=116;
    public const int WHILE=117;
    public const int WS=118;

    public JavaParser(ITokenStream input)
        : this(input, new RecognizerSharedState())
    {
    }
    public JavaParser(ITokenStream input, RecognizerSharedState state)
        : base(input, state)
    {
        this.state.ruleMemo = new System.Collections.Generic.Dictionary<int, int>[101+1];
        adaptor = new XAstTreeAdaptor();
    }

    private XAstTreeAdaptor adaptor;

    public override string[] TokenNames { get { return JavaParser.tokenNames; } }
    public override string GrammarFileName { get { return "Java.g"; } }

    private bool EvaluatePredicate(System.Action fragment)
    {
        bool result = false;
        state.backtracking++;
        try
        {
            int start = input.Mark();
            try
            {
                fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }
            result = !state.failed;
            input.Rewind(start);
        }
        finally
        {
        }
        state.backtracking--;
        state.failed = false;
        return result;
    }
}
}
