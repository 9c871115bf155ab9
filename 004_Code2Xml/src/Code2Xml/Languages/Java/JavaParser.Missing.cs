// The members of JavaParser the other pieces call but do not define: tokens, constructor, adaptor
// and EvaluatePredicate; then the rules, synpred fragments and Follow sets that Debian's antlr3
// (3.5.3, CSharp3 target) generates from Java.g, brought into the pieces' style and numbering.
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
        this.state.ruleMemo = new System.Collections.Generic.Dictionary<int, int>[378+1];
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

	// $ANTLR start "compilationUnit"
	// Java.g:17:1: compilationUnit : ( ( annotations )? packageDeclaration )? ( importDeclaration )* ( typeDeclaration )* EOF ;
	[GrammarRule("compilationUnit")]
	public XAstParserRuleReturnScope compilationUnit()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("compilationUnit");
		retval.Start = (IToken)input.LT(1);
		int compilationUnit_StartIndex = input.Index;

		object root_0 = default(object);

		IToken EOF5 = default(IToken);
		XAstParserRuleReturnScope annotations1 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope packageDeclaration2 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope importDeclaration3 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeDeclaration4 = default(XAstParserRuleReturnScope);

		object EOF5_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 1)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			int alt2=2;
			int LA2_1 = input.LA(1);

			if ((LA2_1==MONKEYS_AT))
			{
				int LA2_2 = input.LA(2);

				if ((EvaluatePredicate(synpred2_Java_fragment)))
				{
					alt2 = 1;
				}
			}
			else if ((LA2_1==PACKAGE))
			{
				alt2 = 1;
			}
			switch (alt2)
			{
			case 1:
				{
				int alt1=2;
				int LA1_1 = input.LA(1);

				if ((LA1_1==MONKEYS_AT))
				{
					alt1 = 1;
				}
				switch (alt1)
				{
				case 1:
					{
					PushFollow(Follow._annotations_in_compilationUnit90);
					annotations1=annotations();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, annotations1.Tree, annotations1, retval);

					}
					break;

				}

				PushFollow(Follow._packageDeclaration_in_compilationUnit95);
				packageDeclaration2=packageDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, packageDeclaration2.Tree, packageDeclaration2, retval);

				}
				break;

			}

			while (true)
			{
				int alt3=2;
				int LA3_1 = input.LA(1);

				if ((LA3_1==IMPORT))
				{
					alt3 = 1;
				}

				switch ( alt3 )
				{
				case 1:
					{
					PushFollow(Follow._importDeclaration_in_compilationUnit110);
					importDeclaration3=importDeclaration();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, importDeclaration3.Tree, importDeclaration3, retval);

					}
					break;

				default:
					goto loop3;
				}
			}

			loop3:
				;

			while (true)
			{
				int alt4=2;
				int LA4_1 = input.LA(1);

				if ((LA4_1==ABSTRACT||LA4_1==BOOLEAN||LA4_1==BYTE||LA4_1==CHAR||LA4_1==CLASS||LA4_1==DOUBLE||LA4_1==ENUM||LA4_1==FINAL||LA4_1==FLOAT||LA4_1==IDENTIFIER||(LA4_1>=INT && LA4_1<=INTERFACE)||LA4_1==LONG||LA4_1==LT||(LA4_1>=MONKEYS_AT && LA4_1<=NATIVE)||(LA4_1>=PRIVATE && LA4_1<=PUBLIC)||(LA4_1>=SEMI && LA4_1<=SHORT)||(LA4_1>=STATIC && LA4_1<=STRICTFP)||LA4_1==SYNCHRONIZED||LA4_1==TRANSIENT||(LA4_1>=VOID && LA4_1<=VOLATILE)))
				{
					alt4 = 1;
				}

				switch ( alt4 )
				{
				case 1:
					{
					PushFollow(Follow._typeDeclaration_in_compilationUnit125);
					typeDeclaration4=typeDeclaration();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeDeclaration4.Tree, typeDeclaration4, retval);

					}
					break;

				default:
					goto loop4;
				}
			}

			loop4:
				;

			EOF5=new XToken((IToken)Match(input,EOF,Follow._EOF_in_compilationUnit138), "EOF"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			EOF5_tree = (object)adaptor.Create(EOF5, retval);
			adaptor.AddChild(root_0, EOF5_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 1, compilationUnit_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "compilationUnit"

	// $ANTLR start "packageDeclaration"
	// Java.g:24:1: packageDeclaration : PACKAGE qualifiedName SEMI ;
	[GrammarRule("packageDeclaration")]
	public XAstParserRuleReturnScope packageDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("packageDeclaration");
		retval.Start = (IToken)input.LT(1);
		int packageDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken PACKAGE6 = default(IToken);
		IToken SEMI8 = default(IToken);
		XAstParserRuleReturnScope qualifiedName7 = default(XAstParserRuleReturnScope);

		object PACKAGE6_tree = default(object);
		object SEMI8_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 2)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PACKAGE6=new XToken((IToken)Match(input,PACKAGE,Follow._PACKAGE_in_packageDeclaration157), "PACKAGE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			PACKAGE6_tree = (object)adaptor.Create(PACKAGE6, retval);
			adaptor.AddChild(root_0, PACKAGE6_tree);
			}
			PushFollow(Follow._qualifiedName_in_packageDeclaration159);
			qualifiedName7=qualifiedName();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedName7.Tree, qualifiedName7, retval);
			SEMI8=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_packageDeclaration161), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI8_tree = (object)adaptor.Create(SEMI8, retval);
			adaptor.AddChild(root_0, SEMI8_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 2, packageDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "packageDeclaration"

	// $ANTLR start "importDeclaration"
	// Java.g:28:1: importDeclaration : ( IMPORT ( STATIC )? IDENTIFIER DOT STAR SEMI | IMPORT ( STATIC )? IDENTIFIER ( DOT IDENTIFIER )+ ( DOT STAR )? SEMI );
	[GrammarRule("importDeclaration")]
	public XAstParserRuleReturnScope importDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("importDeclaration");
		retval.Start = (IToken)input.LT(1);
		int importDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IMPORT9 = default(IToken);
		IToken STATIC10 = default(IToken);
		IToken IDENTIFIER11 = default(IToken);
		IToken DOT12 = default(IToken);
		IToken STAR13 = default(IToken);
		IToken SEMI14 = default(IToken);
		IToken IMPORT15 = default(IToken);
		IToken STATIC16 = default(IToken);
		IToken IDENTIFIER17 = default(IToken);
		IToken DOT18 = default(IToken);
		IToken IDENTIFIER19 = default(IToken);
		IToken DOT20 = default(IToken);
		IToken STAR21 = default(IToken);
		IToken SEMI22 = default(IToken);

		object IMPORT9_tree = default(object);
		object STATIC10_tree = default(object);
		object IDENTIFIER11_tree = default(object);
		object DOT12_tree = default(object);
		object STAR13_tree = default(object);
		object SEMI14_tree = default(object);
		object IMPORT15_tree = default(object);
		object STATIC16_tree = default(object);
		object IDENTIFIER17_tree = default(object);
		object DOT18_tree = default(object);
		object IDENTIFIER19_tree = default(object);
		object DOT20_tree = default(object);
		object STAR21_tree = default(object);
		object SEMI22_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 3)) { return retval; }

			int alt9=2;
			int LA9_1 = input.LA(1);

			if ((LA9_1==IMPORT))
			{
				int LA9_2 = input.LA(2);

				if ((LA9_2==STATIC))
				{
					int LA9_3 = input.LA(3);

					if ((LA9_3==IDENTIFIER))
					{
						int LA9_4 = input.LA(4);

						if ((LA9_4==DOT))
						{
							int LA9_5 = input.LA(5);

							if ((LA9_5==STAR))
							{
								alt9 = 1;
							}
							else if ((LA9_5==IDENTIFIER))
							{
								alt9 = 2;
							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 9, 4, input, 5);
								throw nvae;
							}
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 9, 3, input, 4);
							throw nvae;
						}
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 9, 2, input, 3);
						throw nvae;
					}
				}
				else if ((LA9_2==IDENTIFIER))
				{
					int LA9_3 = input.LA(3);

					if ((LA9_3==DOT))
					{
						int LA9_4 = input.LA(4);

						if ((LA9_4==STAR))
						{
							alt9 = 1;
						}
						else if ((LA9_4==IDENTIFIER))
						{
							alt9 = 2;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 9, 4, input, 4);
							throw nvae;
						}
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 9, 3, input, 3);
						throw nvae;
					}
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 9, 1, input, 2);
					throw nvae;
				}
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 9, 0, input, 1);
				throw nvae;
			}
			switch (alt9)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				IMPORT9=new XToken((IToken)Match(input,IMPORT,Follow._IMPORT_in_importDeclaration180), "IMPORT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IMPORT9_tree = (object)adaptor.Create(IMPORT9, retval);
				adaptor.AddChild(root_0, IMPORT9_tree);
				}
				int alt5=2;
				int LA5_1 = input.LA(1);

				if ((LA5_1==STATIC))
				{
					alt5 = 1;
				}
				switch (alt5)
				{
				case 1:
					{
					STATIC10=new XToken((IToken)Match(input,STATIC,Follow._STATIC_in_importDeclaration184), "STATIC"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STATIC10_tree = (object)adaptor.Create(STATIC10, retval);
					adaptor.AddChild(root_0, STATIC10_tree);
					}

					}
					break;

				}

				IDENTIFIER11=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_importDeclaration189), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER11_tree = (object)adaptor.Create(IDENTIFIER11, retval);
				adaptor.AddChild(root_0, IDENTIFIER11_tree);
				}
				DOT12=new XToken((IToken)Match(input,DOT,Follow._DOT_in_importDeclaration191), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT12_tree = (object)adaptor.Create(DOT12, retval);
				adaptor.AddChild(root_0, DOT12_tree);
				}
				STAR13=new XToken((IToken)Match(input,STAR,Follow._STAR_in_importDeclaration193), "STAR"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				STAR13_tree = (object)adaptor.Create(STAR13, retval);
				adaptor.AddChild(root_0, STAR13_tree);
				}
				SEMI14=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_importDeclaration195), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI14_tree = (object)adaptor.Create(SEMI14, retval);
				adaptor.AddChild(root_0, SEMI14_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				IMPORT15=new XToken((IToken)Match(input,IMPORT,Follow._IMPORT_in_importDeclaration205), "IMPORT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IMPORT15_tree = (object)adaptor.Create(IMPORT15, retval);
				adaptor.AddChild(root_0, IMPORT15_tree);
				}
				int alt6=2;
				int LA6_1 = input.LA(1);

				if ((LA6_1==STATIC))
				{
					alt6 = 1;
				}
				switch (alt6)
				{
				case 1:
					{
					STATIC16=new XToken((IToken)Match(input,STATIC,Follow._STATIC_in_importDeclaration209), "STATIC"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STATIC16_tree = (object)adaptor.Create(STATIC16, retval);
					adaptor.AddChild(root_0, STATIC16_tree);
					}

					}
					break;

				}

				IDENTIFIER17=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_importDeclaration214), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER17_tree = (object)adaptor.Create(IDENTIFIER17, retval);
				adaptor.AddChild(root_0, IDENTIFIER17_tree);
				}
				int cnt7=0;
				while (true)
				{
					int alt7=2;
					int LA7_1 = input.LA(1);

					if ((LA7_1==DOT))
					{
						int LA7_2 = input.LA(2);

						if ((LA7_2==IDENTIFIER))
						{
							alt7 = 1;
						}

					}

					switch (alt7)
					{
					case 1:
						{
						DOT18=new XToken((IToken)Match(input,DOT,Follow._DOT_in_importDeclaration218), "DOT"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						DOT18_tree = (object)adaptor.Create(DOT18, retval);
						adaptor.AddChild(root_0, DOT18_tree);
						}
						IDENTIFIER19=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_importDeclaration220), "IDENTIFIER"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						IDENTIFIER19_tree = (object)adaptor.Create(IDENTIFIER19, retval);
						adaptor.AddChild(root_0, IDENTIFIER19_tree);
						}

						}
						break;

					default:
						if (cnt7 >= 1)
							goto loop7;

						if (state.backtracking>0) {state.failed=true; return retval;}
						EarlyExitException eee7 = new EarlyExitException( 7, input );
						throw eee7;
					}
					cnt7++;
				}
				loop7:
					;

				int alt8=2;
				int LA8_1 = input.LA(1);

				if ((LA8_1==DOT))
				{
					alt8 = 1;
				}
				switch (alt8)
				{
				case 1:
					{
					DOT20=new XToken((IToken)Match(input,DOT,Follow._DOT_in_importDeclaration227), "DOT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT20_tree = (object)adaptor.Create(DOT20, retval);
					adaptor.AddChild(root_0, DOT20_tree);
					}
					STAR21=new XToken((IToken)Match(input,STAR,Follow._STAR_in_importDeclaration229), "STAR"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STAR21_tree = (object)adaptor.Create(STAR21, retval);
					adaptor.AddChild(root_0, STAR21_tree);
					}

					}
					break;

				}

				SEMI22=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_importDeclaration234), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI22_tree = (object)adaptor.Create(SEMI22, retval);
				adaptor.AddChild(root_0, SEMI22_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 3, importDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "importDeclaration"

	// $ANTLR start "qualifiedImportName"
	// Java.g:33:1: qualifiedImportName : IDENTIFIER ( DOT IDENTIFIER )* ;
	[GrammarRule("qualifiedImportName")]
	public XAstParserRuleReturnScope qualifiedImportName()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("qualifiedImportName");
		retval.Start = (IToken)input.LT(1);
		int qualifiedImportName_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER23 = default(IToken);
		IToken DOT24 = default(IToken);
		IToken IDENTIFIER25 = default(IToken);

		object IDENTIFIER23_tree = default(object);
		object DOT24_tree = default(object);
		object IDENTIFIER25_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 4)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			IDENTIFIER23=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedImportName253), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER23_tree = (object)adaptor.Create(IDENTIFIER23, retval);
			adaptor.AddChild(root_0, IDENTIFIER23_tree);
			}
			while (true)
			{
				int alt10=2;
				int LA10_1 = input.LA(1);

				if ((LA10_1==DOT))
				{
					alt10 = 1;
				}

				switch ( alt10 )
				{
				case 1:
					{
					DOT24=new XToken((IToken)Match(input,DOT,Follow._DOT_in_qualifiedImportName257), "DOT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT24_tree = (object)adaptor.Create(DOT24, retval);
					adaptor.AddChild(root_0, DOT24_tree);
					}
					IDENTIFIER25=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedImportName259), "IDENTIFIER"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER25_tree = (object)adaptor.Create(IDENTIFIER25, retval);
					adaptor.AddChild(root_0, IDENTIFIER25_tree);
					}

					}
					break;

				default:
					goto loop10;
				}
			}

			loop10:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 4, qualifiedImportName_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "qualifiedImportName"

	// $ANTLR start "typeDeclaration"
	// Java.g:37:1: typeDeclaration : ( classOrInterfaceDeclaration | SEMI );
	[GrammarRule("typeDeclaration")]
	public XAstParserRuleReturnScope typeDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("typeDeclaration");
		retval.Start = (IToken)input.LT(1);
		int typeDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken SEMI27 = default(IToken);
		XAstParserRuleReturnScope classOrInterfaceDeclaration26 = default(XAstParserRuleReturnScope);

		object SEMI27_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 5)) { return retval; }

			int alt11=2;
			int LA11_1 = input.LA(1);

			if ((LA11_1==ABSTRACT||LA11_1==BOOLEAN||LA11_1==BYTE||LA11_1==CHAR||LA11_1==CLASS||LA11_1==DOUBLE||LA11_1==ENUM||LA11_1==FINAL||LA11_1==FLOAT||LA11_1==IDENTIFIER||(LA11_1>=INT && LA11_1<=INTERFACE)||LA11_1==LONG||LA11_1==LT||(LA11_1>=MONKEYS_AT && LA11_1<=NATIVE)||(LA11_1>=PRIVATE && LA11_1<=PUBLIC)||LA11_1==SHORT||(LA11_1>=STATIC && LA11_1<=STRICTFP)||LA11_1==SYNCHRONIZED||LA11_1==TRANSIENT||(LA11_1>=VOID && LA11_1<=VOLATILE)))
			{
				alt11 = 1;
			}
			else if ((LA11_1==SEMI))
			{
				alt11 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 11, 0, input, 1);
				throw nvae;
			}
			switch (alt11)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classOrInterfaceDeclaration_in_typeDeclaration281);
				classOrInterfaceDeclaration26=classOrInterfaceDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classOrInterfaceDeclaration26.Tree, classOrInterfaceDeclaration26, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				SEMI27=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_typeDeclaration291), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI27_tree = (object)adaptor.Create(SEMI27, retval);
				adaptor.AddChild(root_0, SEMI27_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 5, typeDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "typeDeclaration"

	// $ANTLR start "classOrInterfaceDeclaration"
	// Java.g:42:1: classOrInterfaceDeclaration : ( classDeclaration | interfaceDeclaration );
	[GrammarRule("classOrInterfaceDeclaration")]
	public XAstParserRuleReturnScope classOrInterfaceDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("classOrInterfaceDeclaration");
		retval.Start = (IToken)input.LT(1);
		int classOrInterfaceDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope classDeclaration28 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope interfaceDeclaration29 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 6)) { return retval; }

			int alt12=2;
			switch (input.LA(1))
			{
			case MONKEYS_AT:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case PUBLIC:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case PROTECTED:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case PRIVATE:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case STATIC:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case ABSTRACT:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 6, input, 2);
					throw nvae;
				}
				}
				break;
			case FINAL:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 7, input, 2);
					throw nvae;
				}
				}
				break;
			case NATIVE:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 8, input, 2);
					throw nvae;
				}
				}
				break;
			case SYNCHRONIZED:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 9, input, 2);
					throw nvae;
				}
				}
				break;
			case TRANSIENT:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 10, input, 2);
					throw nvae;
				}
				}
				break;
			case VOLATILE:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case STRICTFP:
				{
				int LA12_2 = input.LA(2);

				if ((EvaluatePredicate(synpred12_Java_fragment)))
				{
					alt12 = 1;
				}
				else if ((true))
				{
					alt12 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 12, input, 2);
					throw nvae;
				}
				}
				break;
			case CLASS:
			case ENUM:
				{
				alt12 = 1;
				}
				break;
			case INTERFACE:
				{
				alt12 = 2;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 12, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt12)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classDeclaration_in_classOrInterfaceDeclaration310);
				classDeclaration28=classDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classDeclaration28.Tree, classDeclaration28, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._interfaceDeclaration_in_classOrInterfaceDeclaration320);
				interfaceDeclaration29=interfaceDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceDeclaration29.Tree, interfaceDeclaration29, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 6, classOrInterfaceDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "classOrInterfaceDeclaration"

	// $ANTLR start "modifiers"
	// Java.g:47:1: modifiers : ( annotation | PUBLIC | PROTECTED | PRIVATE | STATIC | ABSTRACT | FINAL | NATIVE | SYNCHRONIZED | TRANSIENT | VOLATILE | STRICTFP )* ;
	[GrammarRule("modifiers")]
	public XAstParserRuleReturnScope modifiers()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("modifiers");
		retval.Start = (IToken)input.LT(1);
		int modifiers_StartIndex = input.Index;

		object root_0 = default(object);

		IToken PUBLIC31 = default(IToken);
		IToken PROTECTED32 = default(IToken);
		IToken PRIVATE33 = default(IToken);
		IToken STATIC34 = default(IToken);
		IToken ABSTRACT35 = default(IToken);
		IToken FINAL36 = default(IToken);
		IToken NATIVE37 = default(IToken);
		IToken SYNCHRONIZED38 = default(IToken);
		IToken TRANSIENT39 = default(IToken);
		IToken VOLATILE40 = default(IToken);
		IToken STRICTFP41 = default(IToken);
		XAstParserRuleReturnScope annotation30 = default(XAstParserRuleReturnScope);

		object PUBLIC31_tree = default(object);
		object PROTECTED32_tree = default(object);
		object PRIVATE33_tree = default(object);
		object STATIC34_tree = default(object);
		object ABSTRACT35_tree = default(object);
		object FINAL36_tree = default(object);
		object NATIVE37_tree = default(object);
		object SYNCHRONIZED38_tree = default(object);
		object TRANSIENT39_tree = default(object);
		object VOLATILE40_tree = default(object);
		object STRICTFP41_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 7)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			while (true)
			{
				int alt13=13;
				switch (input.LA(1))
				{
				case MONKEYS_AT:
					{
					int LA13_2 = input.LA(2);

					if ((LA13_2==IDENTIFIER))
					{
						alt13 = 1;
					}

					}
					break;
				case PUBLIC:
					{
					alt13 = 2;
					}
					break;
				case PROTECTED:
					{
					alt13 = 3;
					}
					break;
				case PRIVATE:
					{
					alt13 = 4;
					}
					break;
				case STATIC:
					{
					alt13 = 5;
					}
					break;
				case ABSTRACT:
					{
					alt13 = 6;
					}
					break;
				case FINAL:
					{
					alt13 = 7;
					}
					break;
				case NATIVE:
					{
					alt13 = 8;
					}
					break;
				case SYNCHRONIZED:
					{
					alt13 = 9;
					}
					break;
				case TRANSIENT:
					{
					alt13 = 10;
					}
					break;
				case VOLATILE:
					{
					alt13 = 11;
					}
					break;
				case STRICTFP:
					{
					alt13 = 12;
					}
					break;
				}

				switch ( alt13 )
				{
				case 1:
					{
					PushFollow(Follow._annotation_in_modifiers343);
					annotation30=annotation();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, annotation30.Tree, annotation30, retval);

					}
					break;
				case 2:
					{
					PUBLIC31=new XToken((IToken)Match(input,PUBLIC,Follow._PUBLIC_in_modifiers357), "PUBLIC"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					PUBLIC31_tree = (object)adaptor.Create(PUBLIC31, retval);
					adaptor.AddChild(root_0, PUBLIC31_tree);
					}

					}
					break;
				case 3:
					{
					PROTECTED32=new XToken((IToken)Match(input,PROTECTED,Follow._PROTECTED_in_modifiers371), "PROTECTED"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					PROTECTED32_tree = (object)adaptor.Create(PROTECTED32, retval);
					adaptor.AddChild(root_0, PROTECTED32_tree);
					}

					}
					break;
				case 4:
					{
					PRIVATE33=new XToken((IToken)Match(input,PRIVATE,Follow._PRIVATE_in_modifiers385), "PRIVATE"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					PRIVATE33_tree = (object)adaptor.Create(PRIVATE33, retval);
					adaptor.AddChild(root_0, PRIVATE33_tree);
					}

					}
					break;
				case 5:
					{
					STATIC34=new XToken((IToken)Match(input,STATIC,Follow._STATIC_in_modifiers399), "STATIC"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STATIC34_tree = (object)adaptor.Create(STATIC34, retval);
					adaptor.AddChild(root_0, STATIC34_tree);
					}

					}
					break;
				case 6:
					{
					ABSTRACT35=new XToken((IToken)Match(input,ABSTRACT,Follow._ABSTRACT_in_modifiers413), "ABSTRACT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					ABSTRACT35_tree = (object)adaptor.Create(ABSTRACT35, retval);
					adaptor.AddChild(root_0, ABSTRACT35_tree);
					}

					}
					break;
				case 7:
					{
					FINAL36=new XToken((IToken)Match(input,FINAL,Follow._FINAL_in_modifiers427), "FINAL"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					FINAL36_tree = (object)adaptor.Create(FINAL36, retval);
					adaptor.AddChild(root_0, FINAL36_tree);
					}

					}
					break;
				case 8:
					{
					NATIVE37=new XToken((IToken)Match(input,NATIVE,Follow._NATIVE_in_modifiers441), "NATIVE"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					NATIVE37_tree = (object)adaptor.Create(NATIVE37, retval);
					adaptor.AddChild(root_0, NATIVE37_tree);
					}

					}
					break;
				case 9:
					{
					SYNCHRONIZED38=new XToken((IToken)Match(input,SYNCHRONIZED,Follow._SYNCHRONIZED_in_modifiers455), "SYNCHRONIZED"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					SYNCHRONIZED38_tree = (object)adaptor.Create(SYNCHRONIZED38, retval);
					adaptor.AddChild(root_0, SYNCHRONIZED38_tree);
					}

					}
					break;
				case 10:
					{
					TRANSIENT39=new XToken((IToken)Match(input,TRANSIENT,Follow._TRANSIENT_in_modifiers469), "TRANSIENT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					TRANSIENT39_tree = (object)adaptor.Create(TRANSIENT39, retval);
					adaptor.AddChild(root_0, TRANSIENT39_tree);
					}

					}
					break;
				case 11:
					{
					VOLATILE40=new XToken((IToken)Match(input,VOLATILE,Follow._VOLATILE_in_modifiers483), "VOLATILE"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					VOLATILE40_tree = (object)adaptor.Create(VOLATILE40, retval);
					adaptor.AddChild(root_0, VOLATILE40_tree);
					}

					}
					break;
				case 12:
					{
					STRICTFP41=new XToken((IToken)Match(input,STRICTFP,Follow._STRICTFP_in_modifiers497), "STRICTFP"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STRICTFP41_tree = (object)adaptor.Create(STRICTFP41, retval);
					adaptor.AddChild(root_0, STRICTFP41_tree);
					}

					}
					break;

				default:
					goto loop13;
				}
			}

			loop13:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 7, modifiers_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "modifiers"

	// $ANTLR start "typeBound"
	// Java.g:90:1: typeBound : type ( AMP type )* ;
	[GrammarRule("typeBound")]
	public XAstParserRuleReturnScope typeBound()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("typeBound");
		retval.Start = (IToken)input.LT(1);
		int typeBound_StartIndex = input.Index;

		object root_0 = default(object);

		IToken AMP64 = default(IToken);
		XAstParserRuleReturnScope type63 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type65 = default(XAstParserRuleReturnScope);

		object AMP64_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 13)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._type_in_typeBound746);
			type63=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type63.Tree, type63, retval);
			while (true)
			{
				int alt21=2;
				int LA21_1 = input.LA(1);

				if ((LA21_1==AMP))
				{
					alt21 = 1;
				}

				switch ( alt21 )
				{
				case 1:
					{
					AMP64=new XToken((IToken)Match(input,AMP,Follow._AMP_in_typeBound750), "AMP"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					AMP64_tree = (object)adaptor.Create(AMP64, retval);
					adaptor.AddChild(root_0, AMP64_tree);
					}
					PushFollow(Follow._type_in_typeBound752);
					type65=type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, type65.Tree, type65, retval);

					}
					break;

				default:
					goto loop21;
				}
			}

			loop21:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 13, typeBound_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "typeBound"

	// $ANTLR start "enumDeclaration"
	// Java.g:94:1: enumDeclaration : modifiers ENUM IDENTIFIER ( IMPLEMENTS typeList )? enumBody ;
	[GrammarRule("enumDeclaration")]
	public XAstParserRuleReturnScope enumDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("enumDeclaration");
		retval.Start = (IToken)input.LT(1);
		int enumDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken ENUM67 = default(IToken);
		IToken IDENTIFIER68 = default(IToken);
		IToken IMPLEMENTS69 = default(IToken);
		XAstParserRuleReturnScope modifiers66 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeList70 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope enumBody71 = default(XAstParserRuleReturnScope);

		object ENUM67_tree = default(object);
		object IDENTIFIER68_tree = default(object);
		object IMPLEMENTS69_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 14)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_enumDeclaration774);
			modifiers66=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers66.Tree, modifiers66, retval);
			ENUM67=new XToken((IToken)Match(input,ENUM,Follow._ENUM_in_enumDeclaration776), "ENUM"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			ENUM67_tree = (object)adaptor.Create(ENUM67, retval);
			adaptor.AddChild(root_0, ENUM67_tree);
			}
			IDENTIFIER68=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_enumDeclaration778), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER68_tree = (object)adaptor.Create(IDENTIFIER68, retval);
			adaptor.AddChild(root_0, IDENTIFIER68_tree);
			}
			int alt22=2;
			int LA22_1 = input.LA(1);

			if ((LA22_1==IMPLEMENTS))
			{
				alt22 = 1;
			}
			switch (alt22)
			{
			case 1:
				{
				IMPLEMENTS69=new XToken((IToken)Match(input,IMPLEMENTS,Follow._IMPLEMENTS_in_enumDeclaration790), "IMPLEMENTS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IMPLEMENTS69_tree = (object)adaptor.Create(IMPLEMENTS69, retval);
				adaptor.AddChild(root_0, IMPLEMENTS69_tree);
				}
				PushFollow(Follow._typeList_in_enumDeclaration792);
				typeList70=typeList();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeList70.Tree, typeList70, retval);

				}
				break;

			}

			PushFollow(Follow._enumBody_in_enumDeclaration805);
			enumBody71=enumBody();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, enumBody71.Tree, enumBody71, retval);

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 14, enumDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "enumDeclaration"

	// $ANTLR start "enumBody"
	// Java.g:100:1: enumBody : LBRACE ( enumConstants )? ( COMMA )? ( enumBodyDeclarations )? RBRACE ;
	[GrammarRule("enumBody")]
	public XAstParserRuleReturnScope enumBody()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("enumBody");
		retval.Start = (IToken)input.LT(1);
		int enumBody_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LBRACE72 = default(IToken);
		IToken COMMA74 = default(IToken);
		IToken RBRACE76 = default(IToken);
		XAstParserRuleReturnScope enumConstants73 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope enumBodyDeclarations75 = default(XAstParserRuleReturnScope);

		object LBRACE72_tree = default(object);
		object COMMA74_tree = default(object);
		object RBRACE76_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 15)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			LBRACE72=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_enumBody824), "LBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LBRACE72_tree = (object)adaptor.Create(LBRACE72, retval);
			adaptor.AddChild(root_0, LBRACE72_tree);
			}
			int alt23=2;
			int LA23_1 = input.LA(1);

			if ((LA23_1==IDENTIFIER||LA23_1==MONKEYS_AT))
			{
				alt23 = 1;
			}
			switch (alt23)
			{
			case 1:
				{
				PushFollow(Follow._enumConstants_in_enumBody828);
				enumConstants73=enumConstants();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, enumConstants73.Tree, enumConstants73, retval);

				}
				break;

			}

			int alt24=2;
			int LA24_1 = input.LA(1);

			if ((LA24_1==COMMA))
			{
				alt24 = 1;
			}
			switch (alt24)
			{
			case 1:
				{
				COMMA74=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_enumBody835), "COMMA"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COMMA74_tree = (object)adaptor.Create(COMMA74, retval);
				adaptor.AddChild(root_0, COMMA74_tree);
				}

				}
				break;

			}

			int alt25=2;
			int LA25_1 = input.LA(1);

			if ((LA25_1==SEMI))
			{
				alt25 = 1;
			}
			switch (alt25)
			{
			case 1:
				{
				PushFollow(Follow._enumBodyDeclarations_in_enumBody842);
				enumBodyDeclarations75=enumBodyDeclarations();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, enumBodyDeclarations75.Tree, enumBodyDeclarations75, retval);

				}
				break;

			}

			RBRACE76=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_enumBody847), "RBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RBRACE76_tree = (object)adaptor.Create(RBRACE76, retval);
			adaptor.AddChild(root_0, RBRACE76_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 15, enumBody_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "enumBody"

	// $ANTLR start "enumConstants"
	// Java.g:104:1: enumConstants : enumConstant ( COMMA enumConstant )* ;
	[GrammarRule("enumConstants")]
	public XAstParserRuleReturnScope enumConstants()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("enumConstants");
		retval.Start = (IToken)input.LT(1);
		int enumConstants_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA78 = default(IToken);
		XAstParserRuleReturnScope enumConstant77 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope enumConstant79 = default(XAstParserRuleReturnScope);

		object COMMA78_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 16)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._enumConstant_in_enumConstants866);
			enumConstant77=enumConstant();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, enumConstant77.Tree, enumConstant77, retval);
			while (true)
			{
				int alt26=2;
				int LA26_1 = input.LA(1);

				if ((LA26_1==COMMA))
				{
					int LA26_2 = input.LA(2);

					if ((LA26_2==IDENTIFIER||LA26_2==MONKEYS_AT))
					{
						alt26 = 1;
					}

				}

				switch ( alt26 )
				{
				case 1:
					{
					COMMA78=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_enumConstants870), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA78_tree = (object)adaptor.Create(COMMA78, retval);
					adaptor.AddChild(root_0, COMMA78_tree);
					}
					PushFollow(Follow._enumConstant_in_enumConstants872);
					enumConstant79=enumConstant();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, enumConstant79.Tree, enumConstant79, retval);

					}
					break;

				default:
					goto loop26;
				}
			}

			loop26:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 16, enumConstants_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "enumConstants"

	// $ANTLR start "enumConstant"
	// Java.g:108:1: enumConstant : ( annotations )? IDENTIFIER ( arguments )? ( classBody )? ;
	[GrammarRule("enumConstant")]
	public XAstParserRuleReturnScope enumConstant()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("enumConstant");
		retval.Start = (IToken)input.LT(1);
		int enumConstant_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER81 = default(IToken);
		XAstParserRuleReturnScope annotations80 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments82 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classBody83 = default(XAstParserRuleReturnScope);

		object IDENTIFIER81_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 17)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			int alt27=2;
			int LA27_1 = input.LA(1);

			if ((LA27_1==MONKEYS_AT))
			{
				alt27 = 1;
			}
			switch (alt27)
			{
			case 1:
				{
				PushFollow(Follow._annotations_in_enumConstant896);
				annotations80=annotations();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, annotations80.Tree, annotations80, retval);

				}
				break;

			}

			IDENTIFIER81=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_enumConstant901), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER81_tree = (object)adaptor.Create(IDENTIFIER81, retval);
			adaptor.AddChild(root_0, IDENTIFIER81_tree);
			}
			int alt28=2;
			int LA28_1 = input.LA(1);

			if ((LA28_1==LPAREN))
			{
				alt28 = 1;
			}
			switch (alt28)
			{
			case 1:
				{
				PushFollow(Follow._arguments_in_enumConstant905);
				arguments82=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments82.Tree, arguments82, retval);

				}
				break;

			}

			int alt29=2;
			int LA29_1 = input.LA(1);

			if ((LA29_1==LBRACE))
			{
				alt29 = 1;
			}
			switch (alt29)
			{
			case 1:
				{
				PushFollow(Follow._classBody_in_enumConstant912);
				classBody83=classBody();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classBody83.Tree, classBody83, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 17, enumConstant_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "enumConstant"

	// $ANTLR start "enumBodyDeclarations"
	// Java.g:112:1: enumBodyDeclarations : SEMI ( classBodyDeclaration )* ;
	[GrammarRule("enumBodyDeclarations")]
	public XAstParserRuleReturnScope enumBodyDeclarations()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("enumBodyDeclarations");
		retval.Start = (IToken)input.LT(1);
		int enumBodyDeclarations_StartIndex = input.Index;

		object root_0 = default(object);

		IToken SEMI84 = default(IToken);
		XAstParserRuleReturnScope classBodyDeclaration85 = default(XAstParserRuleReturnScope);

		object SEMI84_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 18)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			SEMI84=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_enumBodyDeclarations934), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI84_tree = (object)adaptor.Create(SEMI84, retval);
			adaptor.AddChild(root_0, SEMI84_tree);
			}
			while (true)
			{
				int alt30=2;
				int LA30_1 = input.LA(1);

				if ((LA30_1==ABSTRACT||LA30_1==BOOLEAN||LA30_1==BYTE||LA30_1==CHAR||LA30_1==CLASS||LA30_1==DOUBLE||LA30_1==ENUM||LA30_1==FINAL||LA30_1==FLOAT||LA30_1==IDENTIFIER||(LA30_1>=INT && LA30_1<=INTERFACE)||LA30_1==LBRACE||LA30_1==LONG||LA30_1==LT||(LA30_1>=MONKEYS_AT && LA30_1<=NATIVE)||(LA30_1>=PRIVATE && LA30_1<=PUBLIC)||(LA30_1>=SEMI && LA30_1<=SHORT)||(LA30_1>=STATIC && LA30_1<=STRICTFP)||LA30_1==SYNCHRONIZED||LA30_1==TRANSIENT||(LA30_1>=VOID && LA30_1<=VOLATILE)))
				{
					alt30 = 1;
				}

				switch ( alt30 )
				{
				case 1:
					{
					PushFollow(Follow._classBodyDeclaration_in_enumBodyDeclarations938);
					classBodyDeclaration85=classBodyDeclaration();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, classBodyDeclaration85.Tree, classBodyDeclaration85, retval);

					}
					break;

				default:
					goto loop30;
				}
			}

			loop30:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 18, enumBodyDeclarations_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "enumBodyDeclarations"

	// $ANTLR start "classBodyDeclaration"
	// Java.g:140:1: classBodyDeclaration : ( SEMI | ( STATIC )? block | memberDecl );
	[GrammarRule("classBodyDeclaration")]
	public XAstParserRuleReturnScope classBodyDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("classBodyDeclaration");
		retval.Start = (IToken)input.LT(1);
		int classBodyDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken SEMI104 = default(IToken);
		IToken STATIC105 = default(IToken);
		XAstParserRuleReturnScope block106 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope memberDecl107 = default(XAstParserRuleReturnScope);

		object SEMI104_tree = default(object);
		object STATIC105_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 24)) { return retval; }

			int alt38=3;
			switch (input.LA(1))
			{
			case SEMI:
				{
				alt38 = 1;
				}
				break;
			case STATIC:
				{
				int LA38_2 = input.LA(2);

				if ((LA38_2==LBRACE))
				{
					alt38 = 2;
				}
				else if ((LA38_2==ABSTRACT||LA38_2==BOOLEAN||LA38_2==BYTE||LA38_2==CHAR||LA38_2==CLASS||LA38_2==DOUBLE||LA38_2==ENUM||LA38_2==FINAL||LA38_2==FLOAT||LA38_2==IDENTIFIER||(LA38_2>=INT && LA38_2<=INTERFACE)||LA38_2==LONG||LA38_2==LT||(LA38_2>=MONKEYS_AT && LA38_2<=NATIVE)||(LA38_2>=PRIVATE && LA38_2<=PUBLIC)||LA38_2==SHORT||(LA38_2>=STATIC && LA38_2<=STRICTFP)||LA38_2==SYNCHRONIZED||LA38_2==TRANSIENT||(LA38_2>=VOID && LA38_2<=VOLATILE)))
				{
					alt38 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 38, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case LBRACE:
				{
				alt38 = 2;
				}
				break;
			case ABSTRACT:
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case CLASS:
			case DOUBLE:
			case ENUM:
			case FINAL:
			case FLOAT:
			case IDENTIFIER:
			case INT:
			case INTERFACE:
			case LONG:
			case LT:
			case MONKEYS_AT:
			case NATIVE:
			case PRIVATE:
			case PROTECTED:
			case PUBLIC:
			case SHORT:
			case STRICTFP:
			case SYNCHRONIZED:
			case TRANSIENT:
			case VOID:
			case VOLATILE:
				{
				alt38 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 38, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt38)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				SEMI104=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_classBodyDeclaration1138), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI104_tree = (object)adaptor.Create(SEMI104, retval);
				adaptor.AddChild(root_0, SEMI104_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				int alt37=2;
				int LA37_1 = input.LA(1);

				if ((LA37_1==STATIC))
				{
					alt37 = 1;
				}
				switch (alt37)
				{
				case 1:
					{
					STATIC105=new XToken((IToken)Match(input,STATIC,Follow._STATIC_in_classBodyDeclaration1150), "STATIC"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STATIC105_tree = (object)adaptor.Create(STATIC105, retval);
					adaptor.AddChild(root_0, STATIC105_tree);
					}

					}
					break;

				}

				PushFollow(Follow._block_in_classBodyDeclaration1155);
				block106=block();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, block106.Tree, block106, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._memberDecl_in_classBodyDeclaration1165);
				memberDecl107=memberDecl();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, memberDecl107.Tree, memberDecl107, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 24, classBodyDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "classBodyDeclaration"

	// $ANTLR start "memberDecl"
	// Java.g:146:1: memberDecl : ( fieldDeclaration | methodDeclaration | classDeclaration | interfaceDeclaration );
	[GrammarRule("memberDecl")]
	public XAstParserRuleReturnScope memberDecl()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("memberDecl");
		retval.Start = (IToken)input.LT(1);
		int memberDecl_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope fieldDeclaration108 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope methodDeclaration109 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classDeclaration110 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope interfaceDeclaration111 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 25)) { return retval; }

			int alt39=4;
			switch (input.LA(1))
			{
			case MONKEYS_AT:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case PUBLIC:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case PROTECTED:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case PRIVATE:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case STATIC:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case ABSTRACT:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 6, input, 2);
					throw nvae;
				}
				}
				break;
			case FINAL:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 7, input, 2);
					throw nvae;
				}
				}
				break;
			case NATIVE:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 8, input, 2);
					throw nvae;
				}
				}
				break;
			case SYNCHRONIZED:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 9, input, 2);
					throw nvae;
				}
				}
				break;
			case TRANSIENT:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 10, input, 2);
					throw nvae;
				}
				}
				break;
			case VOLATILE:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case STRICTFP:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else if ((EvaluatePredicate(synpred54_Java_fragment)))
				{
					alt39 = 3;
				}
				else if ((true))
				{
					alt39 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 12, input, 2);
					throw nvae;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 13, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				int LA39_2 = input.LA(2);

				if ((EvaluatePredicate(synpred52_Java_fragment)))
				{
					alt39 = 1;
				}
				else if ((EvaluatePredicate(synpred53_Java_fragment)))
				{
					alt39 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 14, input, 2);
					throw nvae;
				}
				}
				break;
			case LT:
			case VOID:
				{
				alt39 = 2;
				}
				break;
			case CLASS:
			case ENUM:
				{
				alt39 = 3;
				}
				break;
			case INTERFACE:
				{
				alt39 = 4;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 39, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt39)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._fieldDeclaration_in_memberDecl1184);
				fieldDeclaration108=fieldDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, fieldDeclaration108.Tree, fieldDeclaration108, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._methodDeclaration_in_memberDecl1194);
				methodDeclaration109=methodDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, methodDeclaration109.Tree, methodDeclaration109, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classDeclaration_in_memberDecl1204);
				classDeclaration110=classDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classDeclaration110.Tree, classDeclaration110, retval);

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._interfaceDeclaration_in_memberDecl1214);
				interfaceDeclaration111=interfaceDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceDeclaration111.Tree, interfaceDeclaration111, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 25, memberDecl_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "memberDecl"

	// $ANTLR start "methodDeclaration"
	// Java.g:153:1: methodDeclaration : ( modifiers ( typeParameters )? IDENTIFIER formalParameters ( THROWS qualifiedNameList )? LBRACE ( explicitConstructorInvocation )? ( blockStatement )* RBRACE | modifiers ( typeParameters )? ( type | VOID ) IDENTIFIER formalParameters ( LBRACKET RBRACKET )* ( THROWS qualifiedNameList )? ( block | SEMI ) );
	[GrammarRule("methodDeclaration")]
	public XAstParserRuleReturnScope methodDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("methodDeclaration");
		retval.Start = (IToken)input.LT(1);
		int methodDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER114 = default(IToken);
		IToken THROWS116 = default(IToken);
		IToken LBRACE118 = default(IToken);
		IToken RBRACE121 = default(IToken);
		IToken VOID125 = default(IToken);
		IToken IDENTIFIER126 = default(IToken);
		IToken LBRACKET128 = default(IToken);
		IToken RBRACKET129 = default(IToken);
		IToken THROWS130 = default(IToken);
		IToken SEMI133 = default(IToken);
		XAstParserRuleReturnScope modifiers112 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeParameters113 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope formalParameters115 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope qualifiedNameList117 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope explicitConstructorInvocation119 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope blockStatement120 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope modifiers122 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeParameters123 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type124 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope formalParameters127 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope qualifiedNameList131 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope block132 = default(XAstParserRuleReturnScope);

		object IDENTIFIER114_tree = default(object);
		object THROWS116_tree = default(object);
		object LBRACE118_tree = default(object);
		object RBRACE121_tree = default(object);
		object VOID125_tree = default(object);
		object IDENTIFIER126_tree = default(object);
		object LBRACKET128_tree = default(object);
		object RBRACKET129_tree = default(object);
		object THROWS130_tree = default(object);
		object SEMI133_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 26)) { return retval; }

			int alt49=2;
			switch (input.LA(1))
			{
			case MONKEYS_AT:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case PUBLIC:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case PROTECTED:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case PRIVATE:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case STATIC:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case ABSTRACT:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 6, input, 2);
					throw nvae;
				}
				}
				break;
			case FINAL:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 7, input, 2);
					throw nvae;
				}
				}
				break;
			case NATIVE:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 8, input, 2);
					throw nvae;
				}
				}
				break;
			case SYNCHRONIZED:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 9, input, 2);
					throw nvae;
				}
				}
				break;
			case TRANSIENT:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 10, input, 2);
					throw nvae;
				}
				}
				break;
			case VOLATILE:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case STRICTFP:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 12, input, 2);
					throw nvae;
				}
				}
				break;
			case LT:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 13, input, 2);
					throw nvae;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA49_2 = input.LA(2);

				if ((EvaluatePredicate(synpred59_Java_fragment)))
				{
					alt49 = 1;
				}
				else if ((true))
				{
					alt49 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 14, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
			case VOID:
				{
				alt49 = 2;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 49, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt49)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._modifiers_in_methodDeclaration1233);
				modifiers112=modifiers();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers112.Tree, modifiers112, retval);
				int alt40=2;
				int LA40_1 = input.LA(1);

				if ((LA40_1==LT))
				{
					alt40 = 1;
				}
				switch (alt40)
				{
				case 1:
					{
					PushFollow(Follow._typeParameters_in_methodDeclaration1237);
					typeParameters113=typeParameters();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeParameters113.Tree, typeParameters113, retval);

					}
					break;

				}

				IDENTIFIER114=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_methodDeclaration1242), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER114_tree = (object)adaptor.Create(IDENTIFIER114, retval);
				adaptor.AddChild(root_0, IDENTIFIER114_tree);
				}
				PushFollow(Follow._formalParameters_in_methodDeclaration1244);
				formalParameters115=formalParameters();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, formalParameters115.Tree, formalParameters115, retval);
				int alt41=2;
				int LA41_1 = input.LA(1);

				if ((LA41_1==THROWS))
				{
					alt41 = 1;
				}
				switch (alt41)
				{
				case 1:
					{
					THROWS116=new XToken((IToken)Match(input,THROWS,Follow._THROWS_in_methodDeclaration1256), "THROWS"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					THROWS116_tree = (object)adaptor.Create(THROWS116, retval);
					adaptor.AddChild(root_0, THROWS116_tree);
					}
					PushFollow(Follow._qualifiedNameList_in_methodDeclaration1258);
					qualifiedNameList117=qualifiedNameList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedNameList117.Tree, qualifiedNameList117, retval);

					}
					break;

				}

				LBRACE118=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_methodDeclaration1271), "LBRACE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE118_tree = (object)adaptor.Create(LBRACE118, retval);
				adaptor.AddChild(root_0, LBRACE118_tree);
				}
				int alt42=2;
				switch (input.LA(1))
				{
				case LT:
					{
					alt42 = 1;
					}
					break;
				case THIS:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case LPAREN:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case SUPER:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case IDENTIFIER:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case CHARLITERAL:
				case DOUBLELITERAL:
				case FALSE:
				case FLOATLITERAL:
				case INTLITERAL:
				case LONGLITERAL:
				case NULL:
				case STRINGLITERAL:
				case TRUE:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case NEW:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case BOOLEAN:
				case BYTE:
				case CHAR:
				case DOUBLE:
				case FLOAT:
				case INT:
				case LONG:
				case SHORT:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				case VOID:
					{
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred57_Java_fragment)))
					{
						alt42 = 1;
					}
					}
					break;
				}

				switch (alt42)
				{
				case 1:
					{
					PushFollow(Follow._explicitConstructorInvocation_in_methodDeclaration1275);
					explicitConstructorInvocation119=explicitConstructorInvocation();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, explicitConstructorInvocation119.Tree, explicitConstructorInvocation119, retval);

					}
					break;

				}

				while (true)
				{
					int alt43=2;
					int LA43_1 = input.LA(1);

					if ((LA43_1==ABSTRACT||(LA43_1>=ASSERT && LA43_1<=BANG)||(LA43_1>=BOOLEAN && LA43_1<=BYTE)||(LA43_1>=CHAR && LA43_1<=CLASS)||LA43_1==CONTINUE||LA43_1==DO||(LA43_1>=DOUBLE && LA43_1<=DOUBLELITERAL)||LA43_1==ENUM||(LA43_1>=FALSE && LA43_1<=FINAL)||(LA43_1>=FLOAT && LA43_1<=FOR)||(LA43_1>=IDENTIFIER && LA43_1<=IF)||(LA43_1>=INT && LA43_1<=INTLITERAL)||LA43_1==LBRACE||(LA43_1>=LONG && LA43_1<=LPAREN)||(LA43_1>=MONKEYS_AT && LA43_1<=NULL)||LA43_1==PLUS||(LA43_1>=PLUSPLUS && LA43_1<=PUBLIC)||LA43_1==RETURN||(LA43_1>=SEMI && LA43_1<=SHORT)||(LA43_1>=STATIC && LA43_1<=SUB)||(LA43_1>=SUBSUB && LA43_1<=SYNCHRONIZED)||(LA43_1>=THIS && LA43_1<=THROW)||(LA43_1>=TILDE && LA43_1<=WHILE)))
					{
						alt43 = 1;
					}

					switch ( alt43 )
					{
					case 1:
						{
						PushFollow(Follow._blockStatement_in_methodDeclaration1282);
						blockStatement120=blockStatement();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, blockStatement120.Tree, blockStatement120, retval);

						}
						break;

					default:
						goto loop43;
					}
				}

				loop43:
					;

				RBRACE121=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_methodDeclaration1287), "RBRACE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACE121_tree = (object)adaptor.Create(RBRACE121, retval);
				adaptor.AddChild(root_0, RBRACE121_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._modifiers_in_methodDeclaration1297);
				modifiers122=modifiers();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers122.Tree, modifiers122, retval);
				int alt44=2;
				int LA44_1 = input.LA(1);

				if ((LA44_1==LT))
				{
					alt44 = 1;
				}
				switch (alt44)
				{
				case 1:
					{
					PushFollow(Follow._typeParameters_in_methodDeclaration1301);
					typeParameters123=typeParameters();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeParameters123.Tree, typeParameters123, retval);

					}
					break;

				}

				int alt45=2;
				int LA45_1 = input.LA(1);

				if ((LA45_1==BOOLEAN||LA45_1==BYTE||LA45_1==CHAR||LA45_1==DOUBLE||LA45_1==FLOAT||LA45_1==IDENTIFIER||LA45_1==INT||LA45_1==LONG||LA45_1==SHORT))
				{
					alt45 = 1;
				}
				else if ((LA45_1==VOID))
				{
					alt45 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 45, 0, input, 1);
					throw nvae;
				}
				switch (alt45)
				{
				case 1:
					{
					PushFollow(Follow._type_in_methodDeclaration1308);
					type124=type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, type124.Tree, type124, retval);

					}
					break;
				case 2:
					{
					VOID125=new XToken((IToken)Match(input,VOID,Follow._VOID_in_methodDeclaration1312), "VOID"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					VOID125_tree = (object)adaptor.Create(VOID125, retval);
					adaptor.AddChild(root_0, VOID125_tree);
					}

					}
					break;

				}

				IDENTIFIER126=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_methodDeclaration1316), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER126_tree = (object)adaptor.Create(IDENTIFIER126, retval);
				adaptor.AddChild(root_0, IDENTIFIER126_tree);
				}
				PushFollow(Follow._formalParameters_in_methodDeclaration1318);
				formalParameters127=formalParameters();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, formalParameters127.Tree, formalParameters127, retval);
				while (true)
				{
					int alt46=2;
					int LA46_1 = input.LA(1);

					if ((LA46_1==LBRACKET))
					{
						alt46 = 1;
					}

					switch ( alt46 )
					{
					case 1:
						{
						LBRACKET128=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_methodDeclaration1330), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET128_tree = (object)adaptor.Create(LBRACKET128, retval);
						adaptor.AddChild(root_0, LBRACKET128_tree);
						}
						RBRACKET129=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_methodDeclaration1332), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET129_tree = (object)adaptor.Create(RBRACKET129, retval);
						adaptor.AddChild(root_0, RBRACKET129_tree);
						}

						}
						break;

					default:
						goto loop46;
					}
				}

				loop46:
					;

				int alt47=2;
				int LA47_1 = input.LA(1);

				if ((LA47_1==THROWS))
				{
					alt47 = 1;
				}
				switch (alt47)
				{
				case 1:
					{
					THROWS130=new XToken((IToken)Match(input,THROWS,Follow._THROWS_in_methodDeclaration1347), "THROWS"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					THROWS130_tree = (object)adaptor.Create(THROWS130, retval);
					adaptor.AddChild(root_0, THROWS130_tree);
					}
					PushFollow(Follow._qualifiedNameList_in_methodDeclaration1349);
					qualifiedNameList131=qualifiedNameList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedNameList131.Tree, qualifiedNameList131, retval);

					}
					break;

				}

				int alt48=2;
				int LA48_1 = input.LA(1);

				if ((LA48_1==LBRACE))
				{
					alt48 = 1;
				}
				else if ((LA48_1==SEMI))
				{
					alt48 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 48, 0, input, 1);
					throw nvae;
				}
				switch (alt48)
				{
				case 1:
					{
					PushFollow(Follow._block_in_methodDeclaration1364);
					block132=block();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, block132.Tree, block132, retval);

					}
					break;
				case 2:
					{
					SEMI133=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_methodDeclaration1368), "SEMI"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					SEMI133_tree = (object)adaptor.Create(SEMI133, retval);
					adaptor.AddChild(root_0, SEMI133_tree);
					}

					}
					break;

				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 26, methodDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "methodDeclaration"

	// $ANTLR start "fieldDeclaration"
	// Java.g:163:1: fieldDeclaration : modifiers type variableDeclarator ( COMMA variableDeclarator )* SEMI ;
	[GrammarRule("fieldDeclaration")]
	public XAstParserRuleReturnScope fieldDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("fieldDeclaration");
		retval.Start = (IToken)input.LT(1);
		int fieldDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA137 = default(IToken);
		IToken SEMI139 = default(IToken);
		XAstParserRuleReturnScope modifiers134 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type135 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator136 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator138 = default(XAstParserRuleReturnScope);

		object COMMA137_tree = default(object);
		object SEMI139_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 27)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_fieldDeclaration1389);
			modifiers134=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers134.Tree, modifiers134, retval);
			PushFollow(Follow._type_in_fieldDeclaration1391);
			type135=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type135.Tree, type135, retval);
			PushFollow(Follow._variableDeclarator_in_fieldDeclaration1393);
			variableDeclarator136=variableDeclarator();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator136.Tree, variableDeclarator136, retval);
			while (true)
			{
				int alt50=2;
				int LA50_1 = input.LA(1);

				if ((LA50_1==COMMA))
				{
					alt50 = 1;
				}

				switch ( alt50 )
				{
				case 1:
					{
					COMMA137=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_fieldDeclaration1397), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA137_tree = (object)adaptor.Create(COMMA137, retval);
					adaptor.AddChild(root_0, COMMA137_tree);
					}
					PushFollow(Follow._variableDeclarator_in_fieldDeclaration1399);
					variableDeclarator138=variableDeclarator();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator138.Tree, variableDeclarator138, retval);

					}
					break;

				default:
					goto loop50;
				}
			}

			loop50:
				;

			SEMI139=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_fieldDeclaration1404), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI139_tree = (object)adaptor.Create(SEMI139, retval);
			adaptor.AddChild(root_0, SEMI139_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 27, fieldDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "fieldDeclaration"

	// $ANTLR start "variableDeclarator"
	// Java.g:167:1: variableDeclarator : IDENTIFIER ( LBRACKET RBRACKET )* ( EQ variableInitializer )? ;
	[GrammarRule("variableDeclarator")]
	public XAstParserRuleReturnScope variableDeclarator()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("variableDeclarator");
		retval.Start = (IToken)input.LT(1);
		int variableDeclarator_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER140 = default(IToken);
		IToken LBRACKET141 = default(IToken);
		IToken RBRACKET142 = default(IToken);
		IToken EQ143 = default(IToken);
		XAstParserRuleReturnScope variableInitializer144 = default(XAstParserRuleReturnScope);

		object IDENTIFIER140_tree = default(object);
		object LBRACKET141_tree = default(object);
		object RBRACKET142_tree = default(object);
		object EQ143_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 28)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			IDENTIFIER140=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_variableDeclarator1423), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER140_tree = (object)adaptor.Create(IDENTIFIER140, retval);
			adaptor.AddChild(root_0, IDENTIFIER140_tree);
			}
			while (true)
			{
				int alt51=2;
				int LA51_1 = input.LA(1);

				if ((LA51_1==LBRACKET))
				{
					alt51 = 1;
				}

				switch ( alt51 )
				{
				case 1:
					{
					LBRACKET141=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_variableDeclarator1427), "LBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LBRACKET141_tree = (object)adaptor.Create(LBRACKET141, retval);
					adaptor.AddChild(root_0, LBRACKET141_tree);
					}
					RBRACKET142=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_variableDeclarator1429), "RBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACKET142_tree = (object)adaptor.Create(RBRACKET142, retval);
					adaptor.AddChild(root_0, RBRACKET142_tree);
					}

					}
					break;

				default:
					goto loop51;
				}
			}

			loop51:
				;

			int alt52=2;
			int LA52_1 = input.LA(1);

			if ((LA52_1==EQ))
			{
				alt52 = 1;
			}
			switch (alt52)
			{
			case 1:
				{
				EQ143=new XToken((IToken)Match(input,EQ,Follow._EQ_in_variableDeclarator1436), "EQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EQ143_tree = (object)adaptor.Create(EQ143, retval);
				adaptor.AddChild(root_0, EQ143_tree);
				}
				PushFollow(Follow._variableInitializer_in_variableDeclarator1438);
				variableInitializer144=variableInitializer();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, variableInitializer144.Tree, variableInitializer144, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 28, variableDeclarator_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "variableDeclarator"

	// $ANTLR start "interfaceBodyDeclaration"
	// Java.g:171:1: interfaceBodyDeclaration : ( interfaceFieldDeclaration | interfaceMethodDeclaration | interfaceDeclaration | classDeclaration | SEMI );
	[GrammarRule("interfaceBodyDeclaration")]
	public XAstParserRuleReturnScope interfaceBodyDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("interfaceBodyDeclaration");
		retval.Start = (IToken)input.LT(1);
		int interfaceBodyDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken SEMI149 = default(IToken);
		XAstParserRuleReturnScope interfaceFieldDeclaration145 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope interfaceMethodDeclaration146 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope interfaceDeclaration147 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classDeclaration148 = default(XAstParserRuleReturnScope);

		object SEMI149_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 29)) { return retval; }

			int alt53=5;
			switch (input.LA(1))
			{
			case MONKEYS_AT:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case PUBLIC:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case PROTECTED:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case PRIVATE:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case STATIC:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case ABSTRACT:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 6, input, 2);
					throw nvae;
				}
				}
				break;
			case FINAL:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 7, input, 2);
					throw nvae;
				}
				}
				break;
			case NATIVE:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 8, input, 2);
					throw nvae;
				}
				}
				break;
			case SYNCHRONIZED:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 9, input, 2);
					throw nvae;
				}
				}
				break;
			case TRANSIENT:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 10, input, 2);
					throw nvae;
				}
				}
				break;
			case VOLATILE:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case STRICTFP:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else if ((EvaluatePredicate(synpred70_Java_fragment)))
				{
					alt53 = 3;
				}
				else if ((EvaluatePredicate(synpred71_Java_fragment)))
				{
					alt53 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 12, input, 2);
					throw nvae;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 13, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred68_Java_fragment)))
				{
					alt53 = 1;
				}
				else if ((EvaluatePredicate(synpred69_Java_fragment)))
				{
					alt53 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 14, input, 2);
					throw nvae;
				}
				}
				break;
			case LT:
			case VOID:
				{
				alt53 = 2;
				}
				break;
			case INTERFACE:
				{
				alt53 = 3;
				}
				break;
			case CLASS:
			case ENUM:
				{
				alt53 = 4;
				}
				break;
			case SEMI:
				{
				alt53 = 5;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 53, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt53)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._interfaceFieldDeclaration_in_interfaceBodyDeclaration1460);
				interfaceFieldDeclaration145=interfaceFieldDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceFieldDeclaration145.Tree, interfaceFieldDeclaration145, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._interfaceMethodDeclaration_in_interfaceBodyDeclaration1470);
				interfaceMethodDeclaration146=interfaceMethodDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceMethodDeclaration146.Tree, interfaceMethodDeclaration146, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._interfaceDeclaration_in_interfaceBodyDeclaration1480);
				interfaceDeclaration147=interfaceDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceDeclaration147.Tree, interfaceDeclaration147, retval);

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classDeclaration_in_interfaceBodyDeclaration1490);
				classDeclaration148=classDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classDeclaration148.Tree, classDeclaration148, retval);

				}
				break;
			case 5:
				{
				root_0 = (object)adaptor.Nil();

				SEMI149=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_interfaceBodyDeclaration1500), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI149_tree = (object)adaptor.Create(SEMI149, retval);
				adaptor.AddChild(root_0, SEMI149_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 29, interfaceBodyDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "interfaceBodyDeclaration"

	// $ANTLR start "interfaceMethodDeclaration"
	// Java.g:179:1: interfaceMethodDeclaration : modifiers ( typeParameters )? ( type | VOID ) IDENTIFIER formalParameters ( LBRACKET RBRACKET )* ( THROWS qualifiedNameList )? SEMI ;
	[GrammarRule("interfaceMethodDeclaration")]
	public XAstParserRuleReturnScope interfaceMethodDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("interfaceMethodDeclaration");
		retval.Start = (IToken)input.LT(1);
		int interfaceMethodDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken VOID153 = default(IToken);
		IToken IDENTIFIER154 = default(IToken);
		IToken LBRACKET156 = default(IToken);
		IToken RBRACKET157 = default(IToken);
		IToken THROWS158 = default(IToken);
		IToken SEMI160 = default(IToken);
		XAstParserRuleReturnScope modifiers150 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeParameters151 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type152 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope formalParameters155 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope qualifiedNameList159 = default(XAstParserRuleReturnScope);

		object VOID153_tree = default(object);
		object IDENTIFIER154_tree = default(object);
		object LBRACKET156_tree = default(object);
		object RBRACKET157_tree = default(object);
		object THROWS158_tree = default(object);
		object SEMI160_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 30)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_interfaceMethodDeclaration1519);
			modifiers150=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers150.Tree, modifiers150, retval);
			int alt54=2;
			int LA54_1 = input.LA(1);

			if ((LA54_1==LT))
			{
				alt54 = 1;
			}
			switch (alt54)
			{
			case 1:
				{
				PushFollow(Follow._typeParameters_in_interfaceMethodDeclaration1523);
				typeParameters151=typeParameters();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeParameters151.Tree, typeParameters151, retval);

				}
				break;

			}

			int alt55=2;
			int LA55_1 = input.LA(1);

			if ((LA55_1==BOOLEAN||LA55_1==BYTE||LA55_1==CHAR||LA55_1==DOUBLE||LA55_1==FLOAT||LA55_1==IDENTIFIER||LA55_1==INT||LA55_1==LONG||LA55_1==SHORT))
			{
				alt55 = 1;
			}
			else if ((LA55_1==VOID))
			{
				alt55 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 55, 0, input, 1);
				throw nvae;
			}
			switch (alt55)
			{
			case 1:
				{
				PushFollow(Follow._type_in_interfaceMethodDeclaration1530);
				type152=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type152.Tree, type152, retval);

				}
				break;
			case 2:
				{
				VOID153=new XToken((IToken)Match(input,VOID,Follow._VOID_in_interfaceMethodDeclaration1534), "VOID"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				VOID153_tree = (object)adaptor.Create(VOID153, retval);
				adaptor.AddChild(root_0, VOID153_tree);
				}

				}
				break;

			}

			IDENTIFIER154=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_interfaceMethodDeclaration1538), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER154_tree = (object)adaptor.Create(IDENTIFIER154, retval);
			adaptor.AddChild(root_0, IDENTIFIER154_tree);
			}
			PushFollow(Follow._formalParameters_in_interfaceMethodDeclaration1540);
			formalParameters155=formalParameters();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, formalParameters155.Tree, formalParameters155, retval);
			while (true)
			{
				int alt56=2;
				int LA56_1 = input.LA(1);

				if ((LA56_1==LBRACKET))
				{
					alt56 = 1;
				}

				switch ( alt56 )
				{
				case 1:
					{
					LBRACKET156=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_interfaceMethodDeclaration1552), "LBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LBRACKET156_tree = (object)adaptor.Create(LBRACKET156, retval);
					adaptor.AddChild(root_0, LBRACKET156_tree);
					}
					RBRACKET157=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_interfaceMethodDeclaration1554), "RBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACKET157_tree = (object)adaptor.Create(RBRACKET157, retval);
					adaptor.AddChild(root_0, RBRACKET157_tree);
					}

					}
					break;

				default:
					goto loop56;
				}
			}

			loop56:
				;

			int alt57=2;
			int LA57_1 = input.LA(1);

			if ((LA57_1==THROWS))
			{
				alt57 = 1;
			}
			switch (alt57)
			{
			case 1:
				{
				THROWS158=new XToken((IToken)Match(input,THROWS,Follow._THROWS_in_interfaceMethodDeclaration1569), "THROWS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				THROWS158_tree = (object)adaptor.Create(THROWS158, retval);
				adaptor.AddChild(root_0, THROWS158_tree);
				}
				PushFollow(Follow._qualifiedNameList_in_interfaceMethodDeclaration1571);
				qualifiedNameList159=qualifiedNameList();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedNameList159.Tree, qualifiedNameList159, retval);

				}
				break;

			}

			SEMI160=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_interfaceMethodDeclaration1584), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI160_tree = (object)adaptor.Create(SEMI160, retval);
			adaptor.AddChild(root_0, SEMI160_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 30, interfaceMethodDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "interfaceMethodDeclaration"

	// $ANTLR start "interfaceFieldDeclaration"
	// Java.g:186:1: interfaceFieldDeclaration : modifiers type variableDeclarator ( COMMA variableDeclarator )* SEMI ;
	[GrammarRule("interfaceFieldDeclaration")]
	public XAstParserRuleReturnScope interfaceFieldDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("interfaceFieldDeclaration");
		retval.Start = (IToken)input.LT(1);
		int interfaceFieldDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA164 = default(IToken);
		IToken SEMI166 = default(IToken);
		XAstParserRuleReturnScope modifiers161 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type162 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator163 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator165 = default(XAstParserRuleReturnScope);

		object COMMA164_tree = default(object);
		object SEMI166_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 31)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_interfaceFieldDeclaration1603);
			modifiers161=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers161.Tree, modifiers161, retval);
			PushFollow(Follow._type_in_interfaceFieldDeclaration1605);
			type162=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type162.Tree, type162, retval);
			PushFollow(Follow._variableDeclarator_in_interfaceFieldDeclaration1607);
			variableDeclarator163=variableDeclarator();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator163.Tree, variableDeclarator163, retval);
			while (true)
			{
				int alt58=2;
				int LA58_1 = input.LA(1);

				if ((LA58_1==COMMA))
				{
					alt58 = 1;
				}

				switch ( alt58 )
				{
				case 1:
					{
					COMMA164=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_interfaceFieldDeclaration1611), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA164_tree = (object)adaptor.Create(COMMA164, retval);
					adaptor.AddChild(root_0, COMMA164_tree);
					}
					PushFollow(Follow._variableDeclarator_in_interfaceFieldDeclaration1613);
					variableDeclarator165=variableDeclarator();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator165.Tree, variableDeclarator165, retval);

					}
					break;

				default:
					goto loop58;
				}
			}

			loop58:
				;

			SEMI166=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_interfaceFieldDeclaration1618), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI166_tree = (object)adaptor.Create(SEMI166, retval);
			adaptor.AddChild(root_0, SEMI166_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 31, interfaceFieldDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "interfaceFieldDeclaration"

	// $ANTLR start "type"
	// Java.g:190:1: type : ( classOrInterfaceType ( LBRACKET RBRACKET )* | primitiveType ( LBRACKET RBRACKET )* );
	[GrammarRule("type")]
	public XAstParserRuleReturnScope type()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("type");
		retval.Start = (IToken)input.LT(1);
		int type_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LBRACKET168 = default(IToken);
		IToken RBRACKET169 = default(IToken);
		IToken LBRACKET171 = default(IToken);
		IToken RBRACKET172 = default(IToken);
		XAstParserRuleReturnScope classOrInterfaceType167 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope primitiveType170 = default(XAstParserRuleReturnScope);

		object LBRACKET168_tree = default(object);
		object RBRACKET169_tree = default(object);
		object LBRACKET171_tree = default(object);
		object RBRACKET172_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 32)) { return retval; }

			int alt61=2;
			int LA61_1 = input.LA(1);

			if ((LA61_1==IDENTIFIER))
			{
				alt61 = 1;
			}
			else if ((LA61_1==BOOLEAN||LA61_1==BYTE||LA61_1==CHAR||LA61_1==DOUBLE||LA61_1==FLOAT||LA61_1==INT||LA61_1==LONG||LA61_1==SHORT))
			{
				alt61 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 61, 0, input, 1);
				throw nvae;
			}
			switch (alt61)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classOrInterfaceType_in_type1637);
				classOrInterfaceType167=classOrInterfaceType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classOrInterfaceType167.Tree, classOrInterfaceType167, retval);
				while (true)
				{
					int alt59=2;
					int LA59_1 = input.LA(1);

					if ((LA59_1==LBRACKET))
					{
						alt59 = 1;
					}

					switch ( alt59 )
					{
					case 1:
						{
						LBRACKET168=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_type1641), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET168_tree = (object)adaptor.Create(LBRACKET168, retval);
						adaptor.AddChild(root_0, LBRACKET168_tree);
						}
						RBRACKET169=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_type1643), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET169_tree = (object)adaptor.Create(RBRACKET169, retval);
						adaptor.AddChild(root_0, RBRACKET169_tree);
						}

						}
						break;

					default:
						goto loop59;
					}
				}

				loop59:
					;

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._primitiveType_in_type1656);
				primitiveType170=primitiveType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primitiveType170.Tree, primitiveType170, retval);
				while (true)
				{
					int alt60=2;
					int LA60_1 = input.LA(1);

					if ((LA60_1==LBRACKET))
					{
						alt60 = 1;
					}

					switch ( alt60 )
					{
					case 1:
						{
						LBRACKET171=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_type1660), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET171_tree = (object)adaptor.Create(LBRACKET171, retval);
						adaptor.AddChild(root_0, LBRACKET171_tree);
						}
						RBRACKET172=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_type1662), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET172_tree = (object)adaptor.Create(RBRACKET172, retval);
						adaptor.AddChild(root_0, RBRACKET172_tree);
						}

						}
						break;

					default:
						goto loop60;
					}
				}

				loop60:
					;

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 32, type_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "type"

	// $ANTLR start "classOrInterfaceType"
	// Java.g:195:1: classOrInterfaceType : IDENTIFIER ( typeArguments )? ( DOT IDENTIFIER ( typeArguments )? )* ;
	[GrammarRule("classOrInterfaceType")]
	public XAstParserRuleReturnScope classOrInterfaceType()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("classOrInterfaceType");
		retval.Start = (IToken)input.LT(1);
		int classOrInterfaceType_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER173 = default(IToken);
		IToken DOT175 = default(IToken);
		IToken IDENTIFIER176 = default(IToken);
		XAstParserRuleReturnScope typeArguments174 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeArguments177 = default(XAstParserRuleReturnScope);

		object IDENTIFIER173_tree = default(object);
		object DOT175_tree = default(object);
		object IDENTIFIER176_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 33)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			IDENTIFIER173=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_classOrInterfaceType1684), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER173_tree = (object)adaptor.Create(IDENTIFIER173, retval);
			adaptor.AddChild(root_0, IDENTIFIER173_tree);
			}
			int alt62=2;
			int LA62_1 = input.LA(1);

			if ((LA62_1==LT))
			{
				int LA62_2 = input.LA(2);

				if ((LA62_2==BOOLEAN||LA62_2==BYTE||LA62_2==CHAR||LA62_2==DOUBLE||LA62_2==FLOAT||LA62_2==IDENTIFIER||LA62_2==INT||LA62_2==LONG||LA62_2==QUES||LA62_2==SHORT))
				{
					alt62 = 1;
				}
			}
			switch (alt62)
			{
			case 1:
				{
				PushFollow(Follow._typeArguments_in_classOrInterfaceType1688);
				typeArguments174=typeArguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeArguments174.Tree, typeArguments174, retval);

				}
				break;

			}

			while (true)
			{
				int alt64=2;
				int LA64_1 = input.LA(1);

				if ((LA64_1==DOT))
				{
					alt64 = 1;
				}

				switch ( alt64 )
				{
				case 1:
					{
					DOT175=new XToken((IToken)Match(input,DOT,Follow._DOT_in_classOrInterfaceType1695), "DOT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT175_tree = (object)adaptor.Create(DOT175, retval);
					adaptor.AddChild(root_0, DOT175_tree);
					}
					IDENTIFIER176=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_classOrInterfaceType1697), "IDENTIFIER"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER176_tree = (object)adaptor.Create(IDENTIFIER176, retval);
					adaptor.AddChild(root_0, IDENTIFIER176_tree);
					}
					int alt63=2;
					int LA63_1 = input.LA(1);

					if ((LA63_1==LT))
					{
						int LA63_2 = input.LA(2);

						if ((LA63_2==BOOLEAN||LA63_2==BYTE||LA63_2==CHAR||LA63_2==DOUBLE||LA63_2==FLOAT||LA63_2==IDENTIFIER||LA63_2==INT||LA63_2==LONG||LA63_2==QUES||LA63_2==SHORT))
						{
							alt63 = 1;
						}
					}
					switch (alt63)
					{
					case 1:
						{
						PushFollow(Follow._typeArguments_in_classOrInterfaceType1701);
						typeArguments177=typeArguments();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, typeArguments177.Tree, typeArguments177, retval);

						}
						break;

					}

					}
					break;

				default:
					goto loop64;
				}
			}

			loop64:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 33, classOrInterfaceType_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "classOrInterfaceType"

	// $ANTLR start "formalParameterDecls"
	// Java.g:220:1: formalParameterDecls : ( ellipsisParameterDecl | normalParameterDecl ( COMMA normalParameterDecl )* | ( normalParameterDecl COMMA )+ ellipsisParameterDecl );
	[GrammarRule("formalParameterDecls")]
	public XAstParserRuleReturnScope formalParameterDecls()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("formalParameterDecls");
		retval.Start = (IToken)input.LT(1);
		int formalParameterDecls_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA196 = default(IToken);
		IToken COMMA199 = default(IToken);
		XAstParserRuleReturnScope ellipsisParameterDecl194 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope normalParameterDecl195 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope normalParameterDecl197 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope normalParameterDecl198 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope ellipsisParameterDecl200 = default(XAstParserRuleReturnScope);

		object COMMA196_tree = default(object);
		object COMMA199_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 39)) { return retval; }

			int alt72=3;
			switch (input.LA(1))
			{
			case FINAL:
				{
				int LA72_2 = input.LA(2);

				if ((EvaluatePredicate(synpred96_Java_fragment)))
				{
					alt72 = 1;
				}
				else if ((EvaluatePredicate(synpred98_Java_fragment)))
				{
					alt72 = 2;
				}
				else if ((true))
				{
					alt72 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 72, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case MONKEYS_AT:
				{
				int LA72_2 = input.LA(2);

				if ((EvaluatePredicate(synpred96_Java_fragment)))
				{
					alt72 = 1;
				}
				else if ((EvaluatePredicate(synpred98_Java_fragment)))
				{
					alt72 = 2;
				}
				else if ((true))
				{
					alt72 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 72, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA72_2 = input.LA(2);

				if ((EvaluatePredicate(synpred96_Java_fragment)))
				{
					alt72 = 1;
				}
				else if ((EvaluatePredicate(synpred98_Java_fragment)))
				{
					alt72 = 2;
				}
				else if ((true))
				{
					alt72 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 72, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				int LA72_2 = input.LA(2);

				if ((EvaluatePredicate(synpred96_Java_fragment)))
				{
					alt72 = 1;
				}
				else if ((EvaluatePredicate(synpred98_Java_fragment)))
				{
					alt72 = 2;
				}
				else if ((true))
				{
					alt72 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 72, 4, input, 2);
					throw nvae;
				}
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 72, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt72)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._ellipsisParameterDecl_in_formalParameterDecls1907);
				ellipsisParameterDecl194=ellipsisParameterDecl();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, ellipsisParameterDecl194.Tree, ellipsisParameterDecl194, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._normalParameterDecl_in_formalParameterDecls1917);
				normalParameterDecl195=normalParameterDecl();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, normalParameterDecl195.Tree, normalParameterDecl195, retval);
				while (true)
				{
					int alt70=2;
					int LA70_1 = input.LA(1);

					if ((LA70_1==COMMA))
					{
						alt70 = 1;
					}

					switch ( alt70 )
					{
					case 1:
						{
						COMMA196=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_formalParameterDecls1921), "COMMA"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA196_tree = (object)adaptor.Create(COMMA196, retval);
						adaptor.AddChild(root_0, COMMA196_tree);
						}
						PushFollow(Follow._normalParameterDecl_in_formalParameterDecls1923);
						normalParameterDecl197=normalParameterDecl();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, normalParameterDecl197.Tree, normalParameterDecl197, retval);

						}
						break;

					default:
						goto loop70;
					}
				}

				loop70:
					;

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				int cnt71=0;
				while (true)
				{
					int alt71=2;
					switch (input.LA(1))
					{
					case FINAL:
						{
						int LA71_2 = input.LA(2);

						if ((EvaluatePredicate(synpred99_Java_fragment)))
						{
							alt71 = 1;
						}

						}
						break;
					case MONKEYS_AT:
						{
						int LA71_2 = input.LA(2);

						if ((EvaluatePredicate(synpred99_Java_fragment)))
						{
							alt71 = 1;
						}

						}
						break;
					case IDENTIFIER:
						{
						int LA71_2 = input.LA(2);

						if ((EvaluatePredicate(synpred99_Java_fragment)))
						{
							alt71 = 1;
						}

						}
						break;
					case BOOLEAN:
					case BYTE:
					case CHAR:
					case DOUBLE:
					case FLOAT:
					case INT:
					case LONG:
					case SHORT:
						{
						int LA71_2 = input.LA(2);

						if ((EvaluatePredicate(synpred99_Java_fragment)))
						{
							alt71 = 1;
						}

						}
						break;
					}

					switch (alt71)
					{
					case 1:
						{
						PushFollow(Follow._normalParameterDecl_in_formalParameterDecls1938);
						normalParameterDecl198=normalParameterDecl();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, normalParameterDecl198.Tree, normalParameterDecl198, retval);
						COMMA199=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_formalParameterDecls1940), "COMMA"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA199_tree = (object)adaptor.Create(COMMA199, retval);
						adaptor.AddChild(root_0, COMMA199_tree);
						}

						}
						break;

					default:
						if (cnt71 >= 1)
							goto loop71;

						if (state.backtracking>0) {state.failed=true; return retval;}
						EarlyExitException eee71 = new EarlyExitException( 71, input );
						throw eee71;
					}
					cnt71++;
				}
				loop71:
					;

				PushFollow(Follow._ellipsisParameterDecl_in_formalParameterDecls1945);
				ellipsisParameterDecl200=ellipsisParameterDecl();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, ellipsisParameterDecl200.Tree, ellipsisParameterDecl200, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 39, formalParameterDecls_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "formalParameterDecls"

	// $ANTLR start "normalParameterDecl"
	// Java.g:226:1: normalParameterDecl : variableModifiers type IDENTIFIER ( LBRACKET RBRACKET )* ;
	[GrammarRule("normalParameterDecl")]
	public XAstParserRuleReturnScope normalParameterDecl()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("normalParameterDecl");
		retval.Start = (IToken)input.LT(1);
		int normalParameterDecl_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER203 = default(IToken);
		IToken LBRACKET204 = default(IToken);
		IToken RBRACKET205 = default(IToken);
		XAstParserRuleReturnScope variableModifiers201 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type202 = default(XAstParserRuleReturnScope);

		object IDENTIFIER203_tree = default(object);
		object LBRACKET204_tree = default(object);
		object RBRACKET205_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 40)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._variableModifiers_in_normalParameterDecl1964);
			variableModifiers201=variableModifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableModifiers201.Tree, variableModifiers201, retval);
			PushFollow(Follow._type_in_normalParameterDecl1966);
			type202=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type202.Tree, type202, retval);
			IDENTIFIER203=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_normalParameterDecl1968), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER203_tree = (object)adaptor.Create(IDENTIFIER203, retval);
			adaptor.AddChild(root_0, IDENTIFIER203_tree);
			}
			while (true)
			{
				int alt73=2;
				int LA73_1 = input.LA(1);

				if ((LA73_1==LBRACKET))
				{
					alt73 = 1;
				}

				switch ( alt73 )
				{
				case 1:
					{
					LBRACKET204=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_normalParameterDecl1972), "LBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LBRACKET204_tree = (object)adaptor.Create(LBRACKET204, retval);
					adaptor.AddChild(root_0, LBRACKET204_tree);
					}
					RBRACKET205=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_normalParameterDecl1974), "RBRACKET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACKET205_tree = (object)adaptor.Create(RBRACKET205, retval);
					adaptor.AddChild(root_0, RBRACKET205_tree);
					}

					}
					break;

				default:
					goto loop73;
				}
			}

			loop73:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 40, normalParameterDecl_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "normalParameterDecl"

	// $ANTLR start "ellipsisParameterDecl"
	// Java.g:230:1: ellipsisParameterDecl : variableModifiers type ELLIPSIS IDENTIFIER ;
	[GrammarRule("ellipsisParameterDecl")]
	public XAstParserRuleReturnScope ellipsisParameterDecl()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("ellipsisParameterDecl");
		retval.Start = (IToken)input.LT(1);
		int ellipsisParameterDecl_StartIndex = input.Index;

		object root_0 = default(object);

		IToken ELLIPSIS208 = default(IToken);
		IToken IDENTIFIER209 = default(IToken);
		XAstParserRuleReturnScope variableModifiers206 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type207 = default(XAstParserRuleReturnScope);

		object ELLIPSIS208_tree = default(object);
		object IDENTIFIER209_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 41)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._variableModifiers_in_ellipsisParameterDecl1996);
			variableModifiers206=variableModifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableModifiers206.Tree, variableModifiers206, retval);
			PushFollow(Follow._type_in_ellipsisParameterDecl1998);
			type207=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type207.Tree, type207, retval);
			ELLIPSIS208=new XToken((IToken)Match(input,ELLIPSIS,Follow._ELLIPSIS_in_ellipsisParameterDecl2000), "ELLIPSIS"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			ELLIPSIS208_tree = (object)adaptor.Create(ELLIPSIS208, retval);
			adaptor.AddChild(root_0, ELLIPSIS208_tree);
			}
			IDENTIFIER209=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_ellipsisParameterDecl2002), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER209_tree = (object)adaptor.Create(IDENTIFIER209, retval);
			adaptor.AddChild(root_0, IDENTIFIER209_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 41, ellipsisParameterDecl_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "ellipsisParameterDecl"

	// $ANTLR start "explicitConstructorInvocation"
	// Java.g:234:1: explicitConstructorInvocation : ( ( nonWildcardTypeArguments )? ( THIS | SUPER ) arguments SEMI | primary DOT ( nonWildcardTypeArguments )? SUPER arguments SEMI );
	[GrammarRule("explicitConstructorInvocation")]
	public XAstParserRuleReturnScope explicitConstructorInvocation()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("explicitConstructorInvocation");
		retval.Start = (IToken)input.LT(1);
		int explicitConstructorInvocation_StartIndex = input.Index;

		object root_0 = default(object);

		IToken set211 = default(IToken);
		IToken SEMI213 = default(IToken);
		IToken DOT215 = default(IToken);
		IToken SUPER217 = default(IToken);
		IToken SEMI219 = default(IToken);
		XAstParserRuleReturnScope nonWildcardTypeArguments210 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments212 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope primary214 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope nonWildcardTypeArguments216 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments218 = default(XAstParserRuleReturnScope);

		object set211_tree = default(object);
		object SEMI213_tree = default(object);
		object DOT215_tree = default(object);
		object SUPER217_tree = default(object);
		object SEMI219_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 42)) { return retval; }

			int alt76=2;
			switch (input.LA(1))
			{
			case LT:
				{
				alt76 = 1;
				}
				break;
			case THIS:
				{
				int LA76_2 = input.LA(2);

				if ((EvaluatePredicate(synpred103_Java_fragment)))
				{
					alt76 = 1;
				}
				else if ((true))
				{
					alt76 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 76, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case CHARLITERAL:
			case DOUBLE:
			case DOUBLELITERAL:
			case FALSE:
			case FLOAT:
			case FLOATLITERAL:
			case IDENTIFIER:
			case INT:
			case INTLITERAL:
			case LONG:
			case LONGLITERAL:
			case LPAREN:
			case NEW:
			case NULL:
			case SHORT:
			case STRINGLITERAL:
			case TRUE:
			case VOID:
				{
				alt76 = 2;
				}
				break;
			case SUPER:
				{
				int LA76_2 = input.LA(2);

				if ((EvaluatePredicate(synpred103_Java_fragment)))
				{
					alt76 = 1;
				}
				else if ((true))
				{
					alt76 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 76, 4, input, 2);
					throw nvae;
				}
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 76, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt76)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				int alt74=2;
				int LA74_1 = input.LA(1);

				if ((LA74_1==LT))
				{
					alt74 = 1;
				}
				switch (alt74)
				{
				case 1:
					{
					PushFollow(Follow._nonWildcardTypeArguments_in_explicitConstructorInvocation2023);
					nonWildcardTypeArguments210=nonWildcardTypeArguments();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, nonWildcardTypeArguments210.Tree, nonWildcardTypeArguments210, retval);

					}
					break;

				}

				set211=(IToken)input.LT(1);
				if (input.LA(1)==SUPER||input.LA(1)==THIS)
				{
					input.Consume();
					if (state.backtracking == 0) adaptor.AddChild(root_0, (object)adaptor.Create(set211, retval));
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				PushFollow(Follow._arguments_in_explicitConstructorInvocation2038);
				arguments212=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments212.Tree, arguments212, retval);
				SEMI213=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_explicitConstructorInvocation2040), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI213_tree = (object)adaptor.Create(SEMI213, retval);
				adaptor.AddChild(root_0, SEMI213_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._primary_in_explicitConstructorInvocation2050);
				primary214=primary();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primary214.Tree, primary214, retval);
				DOT215=new XToken((IToken)Match(input,DOT,Follow._DOT_in_explicitConstructorInvocation2052), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT215_tree = (object)adaptor.Create(DOT215, retval);
				adaptor.AddChild(root_0, DOT215_tree);
				}
				int alt75=2;
				int LA75_1 = input.LA(1);

				if ((LA75_1==LT))
				{
					alt75 = 1;
				}
				switch (alt75)
				{
				case 1:
					{
					PushFollow(Follow._nonWildcardTypeArguments_in_explicitConstructorInvocation2056);
					nonWildcardTypeArguments216=nonWildcardTypeArguments();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, nonWildcardTypeArguments216.Tree, nonWildcardTypeArguments216, retval);

					}
					break;

				}

				SUPER217=new XToken((IToken)Match(input,SUPER,Follow._SUPER_in_explicitConstructorInvocation2061), "SUPER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SUPER217_tree = (object)adaptor.Create(SUPER217, retval);
				adaptor.AddChild(root_0, SUPER217_tree);
				}
				PushFollow(Follow._arguments_in_explicitConstructorInvocation2063);
				arguments218=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments218.Tree, arguments218, retval);
				SEMI219=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_explicitConstructorInvocation2065), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI219_tree = (object)adaptor.Create(SEMI219, retval);
				adaptor.AddChild(root_0, SEMI219_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 42, explicitConstructorInvocation_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "explicitConstructorInvocation"

	// $ANTLR start "qualifiedName"
	// Java.g:239:1: qualifiedName : IDENTIFIER ( DOT IDENTIFIER )* ;
	[GrammarRule("qualifiedName")]
	public XAstParserRuleReturnScope qualifiedName()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("qualifiedName");
		retval.Start = (IToken)input.LT(1);
		int qualifiedName_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER220 = default(IToken);
		IToken DOT221 = default(IToken);
		IToken IDENTIFIER222 = default(IToken);

		object IDENTIFIER220_tree = default(object);
		object DOT221_tree = default(object);
		object IDENTIFIER222_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 43)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			IDENTIFIER220=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedName2084), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER220_tree = (object)adaptor.Create(IDENTIFIER220, retval);
			adaptor.AddChild(root_0, IDENTIFIER220_tree);
			}
			while (true)
			{
				int alt77=2;
				int LA77_1 = input.LA(1);

				if ((LA77_1==DOT))
				{
					alt77 = 1;
				}

				switch ( alt77 )
				{
				case 1:
					{
					DOT221=new XToken((IToken)Match(input,DOT,Follow._DOT_in_qualifiedName2088), "DOT"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT221_tree = (object)adaptor.Create(DOT221, retval);
					adaptor.AddChild(root_0, DOT221_tree);
					}
					IDENTIFIER222=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedName2090), "IDENTIFIER"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER222_tree = (object)adaptor.Create(IDENTIFIER222, retval);
					adaptor.AddChild(root_0, IDENTIFIER222_tree);
					}

					}
					break;

				default:
					goto loop77;
				}
			}

			loop77:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 43, qualifiedName_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "qualifiedName"

	// $ANTLR start "annotations"
	// Java.g:243:1: annotations : ( annotation )+ ;
	[GrammarRule("annotations")]
	public XAstParserRuleReturnScope annotations()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("annotations");
		retval.Start = (IToken)input.LT(1);
		int annotations_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope annotation223 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 44)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			int cnt78=0;
			while (true)
			{
				int alt78=2;
				int LA78_1 = input.LA(1);

				if ((LA78_1==MONKEYS_AT))
				{
					alt78 = 1;
				}

				switch (alt78)
				{
				case 1:
					{
					PushFollow(Follow._annotation_in_annotations2114);
					annotation223=annotation();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, annotation223.Tree, annotation223, retval);

					}
					break;

				default:
					if (cnt78 >= 1)
						goto loop78;

					if (state.backtracking>0) {state.failed=true; return retval;}
					EarlyExitException eee78 = new EarlyExitException( 78, input );
					throw eee78;
				}
				cnt78++;
			}
			loop78:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 44, annotations_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "annotations"

	// $ANTLR start "annotation"
	// Java.g:247:1: annotation : MONKEYS_AT qualifiedName ( LPAREN ( elementValuePairs | elementValue )? RPAREN )? ;
	[GrammarRule("annotation")]
	public XAstParserRuleReturnScope annotation()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("annotation");
		retval.Start = (IToken)input.LT(1);
		int annotation_StartIndex = input.Index;

		object root_0 = default(object);

		IToken MONKEYS_AT224 = default(IToken);
		IToken LPAREN226 = default(IToken);
		IToken RPAREN229 = default(IToken);
		XAstParserRuleReturnScope qualifiedName225 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValuePairs227 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValue228 = default(XAstParserRuleReturnScope);

		object MONKEYS_AT224_tree = default(object);
		object LPAREN226_tree = default(object);
		object RPAREN229_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 45)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			MONKEYS_AT224=new XToken((IToken)Match(input,MONKEYS_AT,Follow._MONKEYS_AT_in_annotation2136), "MONKEYS_AT"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			MONKEYS_AT224_tree = (object)adaptor.Create(MONKEYS_AT224, retval);
			adaptor.AddChild(root_0, MONKEYS_AT224_tree);
			}
			PushFollow(Follow._qualifiedName_in_annotation2138);
			qualifiedName225=qualifiedName();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedName225.Tree, qualifiedName225, retval);
			int alt80=2;
			int LA80_1 = input.LA(1);

			if ((LA80_1==LPAREN))
			{
				alt80 = 1;
			}
			switch (alt80)
			{
			case 1:
				{
				LPAREN226=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_annotation2142), "LPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN226_tree = (object)adaptor.Create(LPAREN226, retval);
				adaptor.AddChild(root_0, LPAREN226_tree);
				}
				int alt79=3;
				int LA79_1 = input.LA(1);

				if ((LA79_1==IDENTIFIER))
				{
					int LA79_2 = input.LA(2);

					if ((LA79_2==EQ))
					{
						alt79 = 1;
					}
					else if (((LA79_2>=AMP && LA79_2<=AMPAMP)||(LA79_2>=BANGEQ && LA79_2<=BARBAR)||LA79_2==CARET||LA79_2==DOT||LA79_2==EQEQ||LA79_2==GT||LA79_2==INSTANCEOF||LA79_2==LBRACKET||(LA79_2>=LPAREN && LA79_2<=LT)||LA79_2==PERCENT||LA79_2==PLUS||LA79_2==PLUSPLUS||LA79_2==QUES||LA79_2==RPAREN||LA79_2==SLASH||LA79_2==STAR||LA79_2==SUB||LA79_2==SUBSUB))
					{
						alt79 = 2;
					}
				}
				else if ((LA79_1==BANG||LA79_1==BOOLEAN||LA79_1==BYTE||(LA79_1>=CHAR && LA79_1<=CHARLITERAL)||(LA79_1>=DOUBLE && LA79_1<=DOUBLELITERAL)||LA79_1==FALSE||(LA79_1>=FLOAT && LA79_1<=FLOATLITERAL)||LA79_1==INT||LA79_1==INTLITERAL||LA79_1==LBRACE||(LA79_1>=LONG && LA79_1<=LPAREN)||LA79_1==MONKEYS_AT||(LA79_1>=NEW && LA79_1<=NULL)||LA79_1==PLUS||LA79_1==PLUSPLUS||LA79_1==SHORT||(LA79_1>=STRINGLITERAL && LA79_1<=SUB)||(LA79_1>=SUBSUB && LA79_1<=SUPER)||LA79_1==THIS||LA79_1==TILDE||LA79_1==TRUE||LA79_1==VOID))
				{
					alt79 = 2;
				}
				switch (alt79)
				{
				case 1:
					{
					PushFollow(Follow._elementValuePairs_in_annotation2146);
					elementValuePairs227=elementValuePairs();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, elementValuePairs227.Tree, elementValuePairs227, retval);

					}
					break;
				case 2:
					{
					PushFollow(Follow._elementValue_in_annotation2150);
					elementValue228=elementValue();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, elementValue228.Tree, elementValue228, retval);

					}
					break;

				}

				RPAREN229=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_annotation2155), "RPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN229_tree = (object)adaptor.Create(RPAREN229, retval);
				adaptor.AddChild(root_0, RPAREN229_tree);
				}

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 45, annotation_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "annotation"

	// $ANTLR start "elementValuePairs"
	// Java.g:251:1: elementValuePairs : elementValuePair ( COMMA elementValuePair )* ;
	[GrammarRule("elementValuePairs")]
	public XAstParserRuleReturnScope elementValuePairs()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("elementValuePairs");
		retval.Start = (IToken)input.LT(1);
		int elementValuePairs_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA231 = default(IToken);
		XAstParserRuleReturnScope elementValuePair230 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValuePair232 = default(XAstParserRuleReturnScope);

		object COMMA231_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 46)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._elementValuePair_in_elementValuePairs2177);
			elementValuePair230=elementValuePair();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, elementValuePair230.Tree, elementValuePair230, retval);
			while (true)
			{
				int alt81=2;
				int LA81_1 = input.LA(1);

				if ((LA81_1==COMMA))
				{
					alt81 = 1;
				}

				switch ( alt81 )
				{
				case 1:
					{
					COMMA231=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_elementValuePairs2181), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA231_tree = (object)adaptor.Create(COMMA231, retval);
					adaptor.AddChild(root_0, COMMA231_tree);
					}
					PushFollow(Follow._elementValuePair_in_elementValuePairs2183);
					elementValuePair232=elementValuePair();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, elementValuePair232.Tree, elementValuePair232, retval);

					}
					break;

				default:
					goto loop81;
				}
			}

			loop81:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 46, elementValuePairs_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "elementValuePairs"

	// $ANTLR start "elementValuePair"
	// Java.g:255:1: elementValuePair : IDENTIFIER EQ elementValue ;
	[GrammarRule("elementValuePair")]
	public XAstParserRuleReturnScope elementValuePair()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("elementValuePair");
		retval.Start = (IToken)input.LT(1);
		int elementValuePair_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER233 = default(IToken);
		IToken EQ234 = default(IToken);
		XAstParserRuleReturnScope elementValue235 = default(XAstParserRuleReturnScope);

		object IDENTIFIER233_tree = default(object);
		object EQ234_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 47)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			IDENTIFIER233=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_elementValuePair2205), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER233_tree = (object)adaptor.Create(IDENTIFIER233, retval);
			adaptor.AddChild(root_0, IDENTIFIER233_tree);
			}
			EQ234=new XToken((IToken)Match(input,EQ,Follow._EQ_in_elementValuePair2207), "EQ"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			EQ234_tree = (object)adaptor.Create(EQ234, retval);
			adaptor.AddChild(root_0, EQ234_tree);
			}
			PushFollow(Follow._elementValue_in_elementValuePair2209);
			elementValue235=elementValue();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, elementValue235.Tree, elementValue235, retval);

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 47, elementValuePair_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "elementValuePair"

	// $ANTLR start "elementValue"
	// Java.g:259:1: elementValue : ( conditionalExpression | annotation | elementValueArrayInitializer );
	[GrammarRule("elementValue")]
	public XAstParserRuleReturnScope elementValue()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("elementValue");
		retval.Start = (IToken)input.LT(1);
		int elementValue_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope conditionalExpression236 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope annotation237 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValueArrayInitializer238 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 48)) { return retval; }

			int alt82=3;
			switch (input.LA(1))
			{
			case BANG:
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case CHARLITERAL:
			case DOUBLE:
			case DOUBLELITERAL:
			case FALSE:
			case FLOAT:
			case FLOATLITERAL:
			case IDENTIFIER:
			case INT:
			case INTLITERAL:
			case LONG:
			case LONGLITERAL:
			case LPAREN:
			case NEW:
			case NULL:
			case PLUS:
			case PLUSPLUS:
			case SHORT:
			case STRINGLITERAL:
			case SUB:
			case SUBSUB:
			case SUPER:
			case THIS:
			case TILDE:
			case TRUE:
			case VOID:
				{
				alt82 = 1;
				}
				break;
			case MONKEYS_AT:
				{
				alt82 = 2;
				}
				break;
			case LBRACE:
				{
				alt82 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 82, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt82)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._conditionalExpression_in_elementValue2228);
				conditionalExpression236=conditionalExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalExpression236.Tree, conditionalExpression236, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._annotation_in_elementValue2238);
				annotation237=annotation();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, annotation237.Tree, annotation237, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._elementValueArrayInitializer_in_elementValue2248);
				elementValueArrayInitializer238=elementValueArrayInitializer();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementValueArrayInitializer238.Tree, elementValueArrayInitializer238, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 48, elementValue_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "elementValue"

	// $ANTLR start "elementValueArrayInitializer"
	// Java.g:265:1: elementValueArrayInitializer : LBRACE ( elementValue ( COMMA elementValue )* )? ( COMMA )? RBRACE ;
	[GrammarRule("elementValueArrayInitializer")]
	public XAstParserRuleReturnScope elementValueArrayInitializer()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("elementValueArrayInitializer");
		retval.Start = (IToken)input.LT(1);
		int elementValueArrayInitializer_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LBRACE239 = default(IToken);
		IToken COMMA241 = default(IToken);
		IToken COMMA243 = default(IToken);
		IToken RBRACE244 = default(IToken);
		XAstParserRuleReturnScope elementValue240 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValue242 = default(XAstParserRuleReturnScope);

		object LBRACE239_tree = default(object);
		object COMMA241_tree = default(object);
		object COMMA243_tree = default(object);
		object RBRACE244_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 49)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			LBRACE239=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_elementValueArrayInitializer2267), "LBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LBRACE239_tree = (object)adaptor.Create(LBRACE239, retval);
			adaptor.AddChild(root_0, LBRACE239_tree);
			}
			int alt84=2;
			int LA84_1 = input.LA(1);

			if ((LA84_1==BANG||LA84_1==BOOLEAN||LA84_1==BYTE||(LA84_1>=CHAR && LA84_1<=CHARLITERAL)||(LA84_1>=DOUBLE && LA84_1<=DOUBLELITERAL)||LA84_1==FALSE||(LA84_1>=FLOAT && LA84_1<=FLOATLITERAL)||LA84_1==IDENTIFIER||LA84_1==INT||LA84_1==INTLITERAL||LA84_1==LBRACE||(LA84_1>=LONG && LA84_1<=LPAREN)||LA84_1==MONKEYS_AT||(LA84_1>=NEW && LA84_1<=NULL)||LA84_1==PLUS||LA84_1==PLUSPLUS||LA84_1==SHORT||(LA84_1>=STRINGLITERAL && LA84_1<=SUB)||(LA84_1>=SUBSUB && LA84_1<=SUPER)||LA84_1==THIS||LA84_1==TILDE||LA84_1==TRUE||LA84_1==VOID))
			{
				alt84 = 1;
			}
			switch (alt84)
			{
			case 1:
				{
				PushFollow(Follow._elementValue_in_elementValueArrayInitializer2271);
				elementValue240=elementValue();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementValue240.Tree, elementValue240, retval);
				while (true)
				{
					int alt83=2;
					int LA83_1 = input.LA(1);

					if ((LA83_1==COMMA))
					{
						int LA83_2 = input.LA(2);

						if ((LA83_2==BANG||LA83_2==BOOLEAN||LA83_2==BYTE||(LA83_2>=CHAR && LA83_2<=CHARLITERAL)||(LA83_2>=DOUBLE && LA83_2<=DOUBLELITERAL)||LA83_2==FALSE||(LA83_2>=FLOAT && LA83_2<=FLOATLITERAL)||LA83_2==IDENTIFIER||LA83_2==INT||LA83_2==INTLITERAL||LA83_2==LBRACE||(LA83_2>=LONG && LA83_2<=LPAREN)||LA83_2==MONKEYS_AT||(LA83_2>=NEW && LA83_2<=NULL)||LA83_2==PLUS||LA83_2==PLUSPLUS||LA83_2==SHORT||(LA83_2>=STRINGLITERAL && LA83_2<=SUB)||(LA83_2>=SUBSUB && LA83_2<=SUPER)||LA83_2==THIS||LA83_2==TILDE||LA83_2==TRUE||LA83_2==VOID))
						{
							alt83 = 1;
						}

					}

					switch ( alt83 )
					{
					case 1:
						{
						COMMA241=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_elementValueArrayInitializer2275), "COMMA"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA241_tree = (object)adaptor.Create(COMMA241, retval);
						adaptor.AddChild(root_0, COMMA241_tree);
						}
						PushFollow(Follow._elementValue_in_elementValueArrayInitializer2277);
						elementValue242=elementValue();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, elementValue242.Tree, elementValue242, retval);

						}
						break;

					default:
						goto loop83;
					}
				}

				loop83:
					;

				}
				break;

			}

			int alt85=2;
			int LA85_1 = input.LA(1);

			if ((LA85_1==COMMA))
			{
				alt85 = 1;
			}
			switch (alt85)
			{
			case 1:
				{
				COMMA243=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_elementValueArrayInitializer2287), "COMMA"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COMMA243_tree = (object)adaptor.Create(COMMA243, retval);
				adaptor.AddChild(root_0, COMMA243_tree);
				}

				}
				break;

			}

			RBRACE244=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_elementValueArrayInitializer2292), "RBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RBRACE244_tree = (object)adaptor.Create(RBRACE244, retval);
			adaptor.AddChild(root_0, RBRACE244_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 49, elementValueArrayInitializer_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "elementValueArrayInitializer"

	// $ANTLR start "annotationTypeDeclaration"
	// Java.g:269:1: annotationTypeDeclaration : modifiers MONKEYS_AT INTERFACE IDENTIFIER annotationTypeBody ;
	[GrammarRule("annotationTypeDeclaration")]
	public XAstParserRuleReturnScope annotationTypeDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("annotationTypeDeclaration");
		retval.Start = (IToken)input.LT(1);
		int annotationTypeDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken MONKEYS_AT246 = default(IToken);
		IToken INTERFACE247 = default(IToken);
		IToken IDENTIFIER248 = default(IToken);
		XAstParserRuleReturnScope modifiers245 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope annotationTypeBody249 = default(XAstParserRuleReturnScope);

		object MONKEYS_AT246_tree = default(object);
		object INTERFACE247_tree = default(object);
		object IDENTIFIER248_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 50)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_annotationTypeDeclaration2311);
			modifiers245=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers245.Tree, modifiers245, retval);
			MONKEYS_AT246=new XToken((IToken)Match(input,MONKEYS_AT,Follow._MONKEYS_AT_in_annotationTypeDeclaration2313), "MONKEYS_AT"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			MONKEYS_AT246_tree = (object)adaptor.Create(MONKEYS_AT246, retval);
			adaptor.AddChild(root_0, MONKEYS_AT246_tree);
			}
			INTERFACE247=new XToken((IToken)Match(input,INTERFACE,Follow._INTERFACE_in_annotationTypeDeclaration2315), "INTERFACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			INTERFACE247_tree = (object)adaptor.Create(INTERFACE247, retval);
			adaptor.AddChild(root_0, INTERFACE247_tree);
			}
			IDENTIFIER248=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_annotationTypeDeclaration2317), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER248_tree = (object)adaptor.Create(IDENTIFIER248, retval);
			adaptor.AddChild(root_0, IDENTIFIER248_tree);
			}
			PushFollow(Follow._annotationTypeBody_in_annotationTypeDeclaration2319);
			annotationTypeBody249=annotationTypeBody();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, annotationTypeBody249.Tree, annotationTypeBody249, retval);

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 50, annotationTypeDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "annotationTypeDeclaration"

	// $ANTLR start "annotationMethodDeclaration"
	// Java.g:287:1: annotationMethodDeclaration : modifiers type IDENTIFIER LPAREN RPAREN ( DEFAULT elementValue )? SEMI ;
	[GrammarRule("annotationMethodDeclaration")]
	public XAstParserRuleReturnScope annotationMethodDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("annotationMethodDeclaration");
		retval.Start = (IToken)input.LT(1);
		int annotationMethodDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken IDENTIFIER262 = default(IToken);
		IToken LPAREN263 = default(IToken);
		IToken RPAREN264 = default(IToken);
		IToken DEFAULT265 = default(IToken);
		IToken SEMI267 = default(IToken);
		XAstParserRuleReturnScope modifiers260 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type261 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope elementValue266 = default(XAstParserRuleReturnScope);

		object IDENTIFIER262_tree = default(object);
		object LPAREN263_tree = default(object);
		object RPAREN264_tree = default(object);
		object DEFAULT265_tree = default(object);
		object SEMI267_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 53)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._modifiers_in_annotationMethodDeclaration2445);
			modifiers260=modifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers260.Tree, modifiers260, retval);
			PushFollow(Follow._type_in_annotationMethodDeclaration2447);
			type261=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type261.Tree, type261, retval);
			IDENTIFIER262=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_annotationMethodDeclaration2449), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER262_tree = (object)adaptor.Create(IDENTIFIER262, retval);
			adaptor.AddChild(root_0, IDENTIFIER262_tree);
			}
			LPAREN263=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_annotationMethodDeclaration2451), "LPAREN"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LPAREN263_tree = (object)adaptor.Create(LPAREN263, retval);
			adaptor.AddChild(root_0, LPAREN263_tree);
			}
			RPAREN264=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_annotationMethodDeclaration2453), "RPAREN"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN264_tree = (object)adaptor.Create(RPAREN264, retval);
			adaptor.AddChild(root_0, RPAREN264_tree);
			}
			int alt88=2;
			int LA88_1 = input.LA(1);

			if ((LA88_1==DEFAULT))
			{
				alt88 = 1;
			}
			switch (alt88)
			{
			case 1:
				{
				DEFAULT265=new XToken((IToken)Match(input,DEFAULT,Follow._DEFAULT_in_annotationMethodDeclaration2457), "DEFAULT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DEFAULT265_tree = (object)adaptor.Create(DEFAULT265, retval);
				adaptor.AddChild(root_0, DEFAULT265_tree);
				}
				PushFollow(Follow._elementValue_in_annotationMethodDeclaration2459);
				elementValue266=elementValue();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementValue266.Tree, elementValue266, retval);

				}
				break;

			}

			SEMI267=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_annotationMethodDeclaration2464), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI267_tree = (object)adaptor.Create(SEMI267, retval);
			adaptor.AddChild(root_0, SEMI267_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 53, annotationMethodDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "annotationMethodDeclaration"

	// $ANTLR start "block"
	// Java.g:291:1: block : LBRACE ( blockStatement )* RBRACE ;
	[GrammarRule("block")]
	public XAstParserRuleReturnScope block()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("block");
		retval.Start = (IToken)input.LT(1);
		int block_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LBRACE268 = default(IToken);
		IToken RBRACE270 = default(IToken);
		XAstParserRuleReturnScope blockStatement269 = default(XAstParserRuleReturnScope);

		object LBRACE268_tree = default(object);
		object RBRACE270_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 54)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			LBRACE268=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_block2483), "LBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LBRACE268_tree = (object)adaptor.Create(LBRACE268, retval);
			adaptor.AddChild(root_0, LBRACE268_tree);
			}
			while (true)
			{
				int alt89=2;
				int LA89_1 = input.LA(1);

				if ((LA89_1==ABSTRACT||(LA89_1>=ASSERT && LA89_1<=BANG)||(LA89_1>=BOOLEAN && LA89_1<=BYTE)||(LA89_1>=CHAR && LA89_1<=CLASS)||LA89_1==CONTINUE||LA89_1==DO||(LA89_1>=DOUBLE && LA89_1<=DOUBLELITERAL)||LA89_1==ENUM||(LA89_1>=FALSE && LA89_1<=FINAL)||(LA89_1>=FLOAT && LA89_1<=FOR)||(LA89_1>=IDENTIFIER && LA89_1<=IF)||(LA89_1>=INT && LA89_1<=INTLITERAL)||LA89_1==LBRACE||(LA89_1>=LONG && LA89_1<=LPAREN)||(LA89_1>=MONKEYS_AT && LA89_1<=NULL)||LA89_1==PLUS||(LA89_1>=PLUSPLUS && LA89_1<=PUBLIC)||LA89_1==RETURN||(LA89_1>=SEMI && LA89_1<=SHORT)||(LA89_1>=STATIC && LA89_1<=SUB)||(LA89_1>=SUBSUB && LA89_1<=SYNCHRONIZED)||(LA89_1>=THIS && LA89_1<=THROW)||(LA89_1>=TILDE && LA89_1<=WHILE)))
				{
					alt89 = 1;
				}

				switch ( alt89 )
				{
				case 1:
					{
					PushFollow(Follow._blockStatement_in_block2487);
					blockStatement269=blockStatement();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, blockStatement269.Tree, blockStatement269, retval);

					}
					break;

				default:
					goto loop89;
				}
			}

			loop89:
				;

			RBRACE270=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_block2492), "RBRACE"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RBRACE270_tree = (object)adaptor.Create(RBRACE270, retval);
			adaptor.AddChild(root_0, RBRACE270_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 54, block_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "block"

	// $ANTLR start "blockStatement"
	// Java.g:295:1: blockStatement : ( localVariableDeclarationStatement | classOrInterfaceDeclaration | statement );
	[GrammarRule("blockStatement")]
	public XAstParserRuleReturnScope blockStatement()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("blockStatement");
		retval.Start = (IToken)input.LT(1);
		int blockStatement_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope localVariableDeclarationStatement271 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classOrInterfaceDeclaration272 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement273 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 55)) { return retval; }

			int alt90=3;
			switch (input.LA(1))
			{
			case FINAL:
				{
				int LA90_2 = input.LA(2);

				if ((EvaluatePredicate(synpred125_Java_fragment)))
				{
					alt90 = 1;
				}
				else if ((EvaluatePredicate(synpred126_Java_fragment)))
				{
					alt90 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case MONKEYS_AT:
				{
				int LA90_2 = input.LA(2);

				if ((EvaluatePredicate(synpred125_Java_fragment)))
				{
					alt90 = 1;
				}
				else if ((EvaluatePredicate(synpred126_Java_fragment)))
				{
					alt90 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA90_2 = input.LA(2);

				if ((EvaluatePredicate(synpred125_Java_fragment)))
				{
					alt90 = 1;
				}
				else if ((true))
				{
					alt90 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				int LA90_2 = input.LA(2);

				if ((EvaluatePredicate(synpred125_Java_fragment)))
				{
					alt90 = 1;
				}
				else if ((true))
				{
					alt90 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case ABSTRACT:
			case CLASS:
			case ENUM:
			case INTERFACE:
			case NATIVE:
			case PRIVATE:
			case PROTECTED:
			case PUBLIC:
			case STATIC:
			case STRICTFP:
			case TRANSIENT:
			case VOLATILE:
				{
				alt90 = 2;
				}
				break;
			case SYNCHRONIZED:
				{
				int LA90_2 = input.LA(2);

				if ((EvaluatePredicate(synpred126_Java_fragment)))
				{
					alt90 = 2;
				}
				else if ((true))
				{
					alt90 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case ASSERT:
			case BANG:
			case BREAK:
			case CHARLITERAL:
			case CONTINUE:
			case DO:
			case DOUBLELITERAL:
			case FALSE:
			case FLOATLITERAL:
			case FOR:
			case IF:
			case INTLITERAL:
			case LBRACE:
			case LONGLITERAL:
			case LPAREN:
			case NEW:
			case NULL:
			case PLUS:
			case PLUSPLUS:
			case RETURN:
			case SEMI:
			case STRINGLITERAL:
			case SUB:
			case SUBSUB:
			case SUPER:
			case SWITCH:
			case THIS:
			case THROW:
			case TILDE:
			case TRUE:
			case TRY:
			case VOID:
			case WHILE:
				{
				alt90 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 90, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt90)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._localVariableDeclarationStatement_in_blockStatement2511);
				localVariableDeclarationStatement271=localVariableDeclarationStatement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, localVariableDeclarationStatement271.Tree, localVariableDeclarationStatement271, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classOrInterfaceDeclaration_in_blockStatement2521);
				classOrInterfaceDeclaration272=classOrInterfaceDeclaration();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classOrInterfaceDeclaration272.Tree, classOrInterfaceDeclaration272, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._statement_in_blockStatement2531);
				statement273=statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, statement273.Tree, statement273, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 55, blockStatement_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "blockStatement"

	// $ANTLR start "localVariableDeclarationStatement"
	// Java.g:301:1: localVariableDeclarationStatement : localVariableDeclaration SEMI ;
	[GrammarRule("localVariableDeclarationStatement")]
	public XAstParserRuleReturnScope localVariableDeclarationStatement()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("localVariableDeclarationStatement");
		retval.Start = (IToken)input.LT(1);
		int localVariableDeclarationStatement_StartIndex = input.Index;

		object root_0 = default(object);

		IToken SEMI275 = default(IToken);
		XAstParserRuleReturnScope localVariableDeclaration274 = default(XAstParserRuleReturnScope);

		object SEMI275_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 56)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._localVariableDeclaration_in_localVariableDeclarationStatement2550);
			localVariableDeclaration274=localVariableDeclaration();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, localVariableDeclaration274.Tree, localVariableDeclaration274, retval);
			SEMI275=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_localVariableDeclarationStatement2552), "SEMI"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			SEMI275_tree = (object)adaptor.Create(SEMI275, retval);
			adaptor.AddChild(root_0, SEMI275_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 56, localVariableDeclarationStatement_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "localVariableDeclarationStatement"

	// $ANTLR start "localVariableDeclaration"
	// Java.g:305:1: localVariableDeclaration : variableModifiers type variableDeclarator ( COMMA variableDeclarator )* ;
	[GrammarRule("localVariableDeclaration")]
	public XAstParserRuleReturnScope localVariableDeclaration()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("localVariableDeclaration");
		retval.Start = (IToken)input.LT(1);
		int localVariableDeclaration_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA279 = default(IToken);
		XAstParserRuleReturnScope variableModifiers276 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type277 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator278 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope variableDeclarator280 = default(XAstParserRuleReturnScope);

		object COMMA279_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 57)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._variableModifiers_in_localVariableDeclaration2571);
			variableModifiers276=variableModifiers();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableModifiers276.Tree, variableModifiers276, retval);
			PushFollow(Follow._type_in_localVariableDeclaration2573);
			type277=type();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, type277.Tree, type277, retval);
			PushFollow(Follow._variableDeclarator_in_localVariableDeclaration2575);
			variableDeclarator278=variableDeclarator();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator278.Tree, variableDeclarator278, retval);
			while (true)
			{
				int alt91=2;
				int LA91_1 = input.LA(1);

				if ((LA91_1==COMMA))
				{
					alt91 = 1;
				}

				switch ( alt91 )
				{
				case 1:
					{
					COMMA279=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_localVariableDeclaration2579), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA279_tree = (object)adaptor.Create(COMMA279, retval);
					adaptor.AddChild(root_0, COMMA279_tree);
					}
					PushFollow(Follow._variableDeclarator_in_localVariableDeclaration2581);
					variableDeclarator280=variableDeclarator();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, variableDeclarator280.Tree, variableDeclarator280, retval);

					}
					break;

				default:
					goto loop91;
				}
			}

			loop91:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 57, localVariableDeclaration_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "localVariableDeclaration"

	// $ANTLR start "statement"
	// Java.g:309:1: statement : ( block | ASSERT expression ( COLON expression )? SEMI | ASSERT expression ( COLON expression )? SEMI | IF parExpression statement ( ELSE statement )? | forstatement | WHILE parExpression statement | DO statement WHILE parExpression SEMI | trystatement | SWITCH parExpression LBRACE switchBlockStatementGroups RBRACE | SYNCHRONIZED parExpression block | RETURN ( expression )? SEMI | THROW expression SEMI | BREAK ( IDENTIFIER )? SEMI | CONTINUE ( IDENTIFIER )? SEMI | expression SEMI | IDENTIFIER COLON statement | SEMI );
	[GrammarRule("statement")]
	public XAstParserRuleReturnScope statement()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("statement");
		retval.Start = (IToken)input.LT(1);
		int statement_StartIndex = input.Index;

		object root_0 = default(object);

		IToken ASSERT282 = default(IToken);
		IToken COLON284 = default(IToken);
		IToken SEMI286 = default(IToken);
		IToken ASSERT287 = default(IToken);
		IToken COLON289 = default(IToken);
		IToken SEMI291 = default(IToken);
		IToken IF292 = default(IToken);
		IToken ELSE295 = default(IToken);
		IToken WHILE298 = default(IToken);
		IToken DO301 = default(IToken);
		IToken WHILE303 = default(IToken);
		IToken SEMI305 = default(IToken);
		IToken SWITCH307 = default(IToken);
		IToken LBRACE309 = default(IToken);
		IToken RBRACE311 = default(IToken);
		IToken SYNCHRONIZED312 = default(IToken);
		IToken RETURN315 = default(IToken);
		IToken SEMI317 = default(IToken);
		IToken THROW318 = default(IToken);
		IToken SEMI320 = default(IToken);
		IToken BREAK321 = default(IToken);
		IToken IDENTIFIER322 = default(IToken);
		IToken SEMI323 = default(IToken);
		IToken CONTINUE324 = default(IToken);
		IToken IDENTIFIER325 = default(IToken);
		IToken SEMI326 = default(IToken);
		IToken SEMI328 = default(IToken);
		IToken IDENTIFIER329 = default(IToken);
		IToken COLON330 = default(IToken);
		IToken SEMI332 = default(IToken);
		XAstParserRuleReturnScope block281 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression283 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression285 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression288 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression290 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope parExpression293 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement294 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement296 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope forstatement297 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope parExpression299 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement300 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement302 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope parExpression304 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope trystatement306 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope parExpression308 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope switchBlockStatementGroups310 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope parExpression313 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope block314 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression316 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression319 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression327 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope statement331 = default(XAstParserRuleReturnScope);

		object ASSERT282_tree = default(object);
		object COLON284_tree = default(object);
		object SEMI286_tree = default(object);
		object ASSERT287_tree = default(object);
		object COLON289_tree = default(object);
		object SEMI291_tree = default(object);
		object IF292_tree = default(object);
		object ELSE295_tree = default(object);
		object WHILE298_tree = default(object);
		object DO301_tree = default(object);
		object WHILE303_tree = default(object);
		object SEMI305_tree = default(object);
		object SWITCH307_tree = default(object);
		object LBRACE309_tree = default(object);
		object RBRACE311_tree = default(object);
		object SYNCHRONIZED312_tree = default(object);
		object RETURN315_tree = default(object);
		object SEMI317_tree = default(object);
		object THROW318_tree = default(object);
		object SEMI320_tree = default(object);
		object BREAK321_tree = default(object);
		object IDENTIFIER322_tree = default(object);
		object SEMI323_tree = default(object);
		object CONTINUE324_tree = default(object);
		object IDENTIFIER325_tree = default(object);
		object SEMI326_tree = default(object);
		object SEMI328_tree = default(object);
		object IDENTIFIER329_tree = default(object);
		object COLON330_tree = default(object);
		object SEMI332_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 58)) { return retval; }

			int alt98=17;
			switch (input.LA(1))
			{
			case LBRACE:
				{
				alt98 = 1;
				}
				break;
			case ASSERT:
				{
				int LA98_2 = input.LA(2);

				if ((EvaluatePredicate(synpred130_Java_fragment)))
				{
					alt98 = 2;
				}
				else if ((EvaluatePredicate(synpred132_Java_fragment)))
				{
					alt98 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 98, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case IF:
				{
				alt98 = 4;
				}
				break;
			case FOR:
				{
				alt98 = 5;
				}
				break;
			case WHILE:
				{
				alt98 = 6;
				}
				break;
			case DO:
				{
				alt98 = 7;
				}
				break;
			case TRY:
				{
				alt98 = 8;
				}
				break;
			case SWITCH:
				{
				alt98 = 9;
				}
				break;
			case SYNCHRONIZED:
				{
				alt98 = 10;
				}
				break;
			case RETURN:
				{
				alt98 = 11;
				}
				break;
			case THROW:
				{
				alt98 = 12;
				}
				break;
			case BREAK:
				{
				alt98 = 13;
				}
				break;
			case CONTINUE:
				{
				alt98 = 14;
				}
				break;
			case BANG:
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case CHARLITERAL:
			case DOUBLE:
			case DOUBLELITERAL:
			case FALSE:
			case FLOAT:
			case FLOATLITERAL:
			case INT:
			case INTLITERAL:
			case LONG:
			case LONGLITERAL:
			case LPAREN:
			case NEW:
			case NULL:
			case PLUS:
			case PLUSPLUS:
			case SHORT:
			case STRINGLITERAL:
			case SUB:
			case SUBSUB:
			case SUPER:
			case THIS:
			case TILDE:
			case TRUE:
			case VOID:
				{
				alt98 = 15;
				}
				break;
			case IDENTIFIER:
				{
				int LA98_2 = input.LA(2);

				if ((EvaluatePredicate(synpred148_Java_fragment)))
				{
					alt98 = 15;
				}
				else if ((EvaluatePredicate(synpred149_Java_fragment)))
				{
					alt98 = 16;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 98, 22, input, 2);
					throw nvae;
				}
				}
				break;
			case SEMI:
				{
				alt98 = 17;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 98, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt98)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._block_in_statement2603);
				block281=block();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, block281.Tree, block281, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				ASSERT282=new XToken((IToken)Match(input,ASSERT,Follow._ASSERT_in_statement2613), "ASSERT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				ASSERT282_tree = (object)adaptor.Create(ASSERT282, retval);
				adaptor.AddChild(root_0, ASSERT282_tree);
				}
				PushFollow(Follow._expression_in_statement2615);
				expression283=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression283.Tree, expression283, retval);
				int alt92=2;
				int LA92_1 = input.LA(1);

				if ((LA92_1==COLON))
				{
					alt92 = 1;
				}
				switch (alt92)
				{
				case 1:
					{
					COLON284=new XToken((IToken)Match(input,COLON,Follow._COLON_in_statement2619), "COLON"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COLON284_tree = (object)adaptor.Create(COLON284, retval);
					adaptor.AddChild(root_0, COLON284_tree);
					}
					PushFollow(Follow._expression_in_statement2621);
					expression285=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression285.Tree, expression285, retval);

					}
					break;

				}

				SEMI286=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2626), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI286_tree = (object)adaptor.Create(SEMI286, retval);
				adaptor.AddChild(root_0, SEMI286_tree);
				}

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				ASSERT287=new XToken((IToken)Match(input,ASSERT,Follow._ASSERT_in_statement2654), "ASSERT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				ASSERT287_tree = (object)adaptor.Create(ASSERT287, retval);
				adaptor.AddChild(root_0, ASSERT287_tree);
				}
				PushFollow(Follow._expression_in_statement2656);
				expression288=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression288.Tree, expression288, retval);
				int alt93=2;
				int LA93_1 = input.LA(1);

				if ((LA93_1==COLON))
				{
					alt93 = 1;
				}
				switch (alt93)
				{
				case 1:
					{
					COLON289=new XToken((IToken)Match(input,COLON,Follow._COLON_in_statement2660), "COLON"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COLON289_tree = (object)adaptor.Create(COLON289, retval);
					adaptor.AddChild(root_0, COLON289_tree);
					}
					PushFollow(Follow._expression_in_statement2662);
					expression290=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression290.Tree, expression290, retval);

					}
					break;

				}

				SEMI291=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2667), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI291_tree = (object)adaptor.Create(SEMI291, retval);
				adaptor.AddChild(root_0, SEMI291_tree);
				}

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				IF292=new XToken((IToken)Match(input,IF,Follow._IF_in_statement2677), "IF"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IF292_tree = (object)adaptor.Create(IF292, retval);
				adaptor.AddChild(root_0, IF292_tree);
				}
				PushFollow(Follow._parExpression_in_statement2679);
				parExpression293=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression293.Tree, parExpression293, retval);
				PushFollow(Follow._statement_in_statement2681);
				statement294=statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, statement294.Tree, statement294, retval);
				int alt94=2;
				int LA94_1 = input.LA(1);

				if ((LA94_1==ELSE))
				{
					int LA94_2 = input.LA(2);

					if ((EvaluatePredicate(synpred133_Java_fragment)))
					{
						alt94 = 1;
					}
				}
				switch (alt94)
				{
				case 1:
					{
					ELSE295=new XToken((IToken)Match(input,ELSE,Follow._ELSE_in_statement2685), "ELSE"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					ELSE295_tree = (object)adaptor.Create(ELSE295, retval);
					adaptor.AddChild(root_0, ELSE295_tree);
					}
					PushFollow(Follow._statement_in_statement2687);
					statement296=statement();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, statement296.Tree, statement296, retval);

					}
					break;

				}

				}
				break;
			case 5:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._forstatement_in_statement2700);
				forstatement297=forstatement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, forstatement297.Tree, forstatement297, retval);

				}
				break;
			case 6:
				{
				root_0 = (object)adaptor.Nil();

				WHILE298=new XToken((IToken)Match(input,WHILE,Follow._WHILE_in_statement2710), "WHILE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				WHILE298_tree = (object)adaptor.Create(WHILE298, retval);
				adaptor.AddChild(root_0, WHILE298_tree);
				}
				PushFollow(Follow._parExpression_in_statement2712);
				parExpression299=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression299.Tree, parExpression299, retval);
				PushFollow(Follow._statement_in_statement2714);
				statement300=statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, statement300.Tree, statement300, retval);

				}
				break;
			case 7:
				{
				root_0 = (object)adaptor.Nil();

				DO301=new XToken((IToken)Match(input,DO,Follow._DO_in_statement2724), "DO"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DO301_tree = (object)adaptor.Create(DO301, retval);
				adaptor.AddChild(root_0, DO301_tree);
				}
				PushFollow(Follow._statement_in_statement2726);
				statement302=statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, statement302.Tree, statement302, retval);
				WHILE303=new XToken((IToken)Match(input,WHILE,Follow._WHILE_in_statement2728), "WHILE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				WHILE303_tree = (object)adaptor.Create(WHILE303, retval);
				adaptor.AddChild(root_0, WHILE303_tree);
				}
				PushFollow(Follow._parExpression_in_statement2730);
				parExpression304=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression304.Tree, parExpression304, retval);
				SEMI305=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2732), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI305_tree = (object)adaptor.Create(SEMI305, retval);
				adaptor.AddChild(root_0, SEMI305_tree);
				}

				}
				break;
			case 8:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._trystatement_in_statement2742);
				trystatement306=trystatement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, trystatement306.Tree, trystatement306, retval);

				}
				break;
			case 9:
				{
				root_0 = (object)adaptor.Nil();

				SWITCH307=new XToken((IToken)Match(input,SWITCH,Follow._SWITCH_in_statement2752), "SWITCH"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SWITCH307_tree = (object)adaptor.Create(SWITCH307, retval);
				adaptor.AddChild(root_0, SWITCH307_tree);
				}
				PushFollow(Follow._parExpression_in_statement2754);
				parExpression308=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression308.Tree, parExpression308, retval);
				LBRACE309=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_statement2756), "LBRACE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE309_tree = (object)adaptor.Create(LBRACE309, retval);
				adaptor.AddChild(root_0, LBRACE309_tree);
				}
				PushFollow(Follow._switchBlockStatementGroups_in_statement2758);
				switchBlockStatementGroups310=switchBlockStatementGroups();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, switchBlockStatementGroups310.Tree, switchBlockStatementGroups310, retval);
				RBRACE311=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_statement2760), "RBRACE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACE311_tree = (object)adaptor.Create(RBRACE311, retval);
				adaptor.AddChild(root_0, RBRACE311_tree);
				}

				}
				break;
			case 10:
				{
				root_0 = (object)adaptor.Nil();

				SYNCHRONIZED312=new XToken((IToken)Match(input,SYNCHRONIZED,Follow._SYNCHRONIZED_in_statement2770), "SYNCHRONIZED"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SYNCHRONIZED312_tree = (object)adaptor.Create(SYNCHRONIZED312, retval);
				adaptor.AddChild(root_0, SYNCHRONIZED312_tree);
				}
				PushFollow(Follow._parExpression_in_statement2772);
				parExpression313=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression313.Tree, parExpression313, retval);
				PushFollow(Follow._block_in_statement2774);
				block314=block();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, block314.Tree, block314, retval);

				}
				break;
			case 11:
				{
				root_0 = (object)adaptor.Nil();

				RETURN315=new XToken((IToken)Match(input,RETURN,Follow._RETURN_in_statement2784), "RETURN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RETURN315_tree = (object)adaptor.Create(RETURN315, retval);
				adaptor.AddChild(root_0, RETURN315_tree);
				}
				int alt95=2;
				int LA95_1 = input.LA(1);

				if ((LA95_1==BANG||LA95_1==BOOLEAN||LA95_1==BYTE||(LA95_1>=CHAR && LA95_1<=CHARLITERAL)||(LA95_1>=DOUBLE && LA95_1<=DOUBLELITERAL)||LA95_1==FALSE||(LA95_1>=FLOAT && LA95_1<=FLOATLITERAL)||LA95_1==IDENTIFIER||LA95_1==INT||LA95_1==INTLITERAL||(LA95_1>=LONG && LA95_1<=LPAREN)||(LA95_1>=NEW && LA95_1<=NULL)||LA95_1==PLUS||LA95_1==PLUSPLUS||LA95_1==SHORT||(LA95_1>=STRINGLITERAL && LA95_1<=SUB)||(LA95_1>=SUBSUB && LA95_1<=SUPER)||LA95_1==THIS||LA95_1==TILDE||LA95_1==TRUE||LA95_1==VOID))
				{
					alt95 = 1;
				}
				switch (alt95)
				{
				case 1:
					{
					PushFollow(Follow._expression_in_statement2788);
					expression316=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression316.Tree, expression316, retval);

					}
					break;

				}

				SEMI317=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2793), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI317_tree = (object)adaptor.Create(SEMI317, retval);
				adaptor.AddChild(root_0, SEMI317_tree);
				}

				}
				break;
			case 12:
				{
				root_0 = (object)adaptor.Nil();

				THROW318=new XToken((IToken)Match(input,THROW,Follow._THROW_in_statement2803), "THROW"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				THROW318_tree = (object)adaptor.Create(THROW318, retval);
				adaptor.AddChild(root_0, THROW318_tree);
				}
				PushFollow(Follow._expression_in_statement2805);
				expression319=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression319.Tree, expression319, retval);
				SEMI320=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2807), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI320_tree = (object)adaptor.Create(SEMI320, retval);
				adaptor.AddChild(root_0, SEMI320_tree);
				}

				}
				break;
			case 13:
				{
				root_0 = (object)adaptor.Nil();

				BREAK321=new XToken((IToken)Match(input,BREAK,Follow._BREAK_in_statement2817), "BREAK"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				BREAK321_tree = (object)adaptor.Create(BREAK321, retval);
				adaptor.AddChild(root_0, BREAK321_tree);
				}
				int alt96=2;
				int LA96_1 = input.LA(1);

				if ((LA96_1==IDENTIFIER))
				{
					alt96 = 1;
				}
				switch (alt96)
				{
				case 1:
					{
					IDENTIFIER322=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_statement2821), "IDENTIFIER"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER322_tree = (object)adaptor.Create(IDENTIFIER322, retval);
					adaptor.AddChild(root_0, IDENTIFIER322_tree);
					}

					}
					break;

				}

				SEMI323=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2826), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI323_tree = (object)adaptor.Create(SEMI323, retval);
				adaptor.AddChild(root_0, SEMI323_tree);
				}

				}
				break;
			case 14:
				{
				root_0 = (object)adaptor.Nil();

				CONTINUE324=new XToken((IToken)Match(input,CONTINUE,Follow._CONTINUE_in_statement2836), "CONTINUE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CONTINUE324_tree = (object)adaptor.Create(CONTINUE324, retval);
				adaptor.AddChild(root_0, CONTINUE324_tree);
				}
				int alt97=2;
				int LA97_1 = input.LA(1);

				if ((LA97_1==IDENTIFIER))
				{
					alt97 = 1;
				}
				switch (alt97)
				{
				case 1:
					{
					IDENTIFIER325=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_statement2840), "IDENTIFIER"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER325_tree = (object)adaptor.Create(IDENTIFIER325, retval);
					adaptor.AddChild(root_0, IDENTIFIER325_tree);
					}

					}
					break;

				}

				SEMI326=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2845), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI326_tree = (object)adaptor.Create(SEMI326, retval);
				adaptor.AddChild(root_0, SEMI326_tree);
				}

				}
				break;
			case 15:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._expression_in_statement2855);
				expression327=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression327.Tree, expression327, retval);
				SEMI328=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2857), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI328_tree = (object)adaptor.Create(SEMI328, retval);
				adaptor.AddChild(root_0, SEMI328_tree);
				}

				}
				break;
			case 16:
				{
				root_0 = (object)adaptor.Nil();

				IDENTIFIER329=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_statement2867), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER329_tree = (object)adaptor.Create(IDENTIFIER329, retval);
				adaptor.AddChild(root_0, IDENTIFIER329_tree);
				}
				COLON330=new XToken((IToken)Match(input,COLON,Follow._COLON_in_statement2869), "COLON"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COLON330_tree = (object)adaptor.Create(COLON330, retval);
				adaptor.AddChild(root_0, COLON330_tree);
				}
				PushFollow(Follow._statement_in_statement2871);
				statement331=statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, statement331.Tree, statement331, retval);

				}
				break;
			case 17:
				{
				root_0 = (object)adaptor.Nil();

				SEMI332=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_statement2881), "SEMI"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI332_tree = (object)adaptor.Create(SEMI332, retval);
				adaptor.AddChild(root_0, SEMI332_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 58, statement_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "statement"

	// $ANTLR start "expressionList"
	// Java.g:405:1: expressionList : expression ( COMMA expression )* ;
	[GrammarRule("expressionList")]
	public XAstParserRuleReturnScope expressionList()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("expressionList");
		retval.Start = (IToken)input.LT(1);
		int expressionList_StartIndex = input.Index;

		object root_0 = default(object);

		IToken COMMA422 = default(IToken);
		XAstParserRuleReturnScope expression421 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression423 = default(XAstParserRuleReturnScope);

		object COMMA422_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 74)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._expression_in_expressionList3546);
			expression421=expression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, expression421.Tree, expression421, retval);
			while (true)
			{
				int alt120=2;
				int LA120_1 = input.LA(1);

				if ((LA120_1==COMMA))
				{
					alt120 = 1;
				}

				switch ( alt120 )
				{
				case 1:
					{
					COMMA422=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_expressionList3550), "COMMA"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA422_tree = (object)adaptor.Create(COMMA422, retval);
					adaptor.AddChild(root_0, COMMA422_tree);
					}
					PushFollow(Follow._expression_in_expressionList3552);
					expression423=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression423.Tree, expression423, retval);

					}
					break;

				default:
					goto loop120;
				}
			}

			loop120:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 74, expressionList_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "expressionList"

	// $ANTLR start "expression"
	// Java.g:409:1: expression : conditionalExpression ( assignmentOp expression )? ;
	[GrammarRule("expression")]
	public XAstParserRuleReturnScope expression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("expression");
		retval.Start = (IToken)input.LT(1);
		int expression_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope conditionalExpression424 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope assignmentOp425 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression426 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 75)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._conditionalExpression_in_expression3574);
			conditionalExpression424=conditionalExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalExpression424.Tree, conditionalExpression424, retval);
			int alt121=2;
			int LA121_1 = input.LA(1);

			if ((LA121_1==AMPEQ||LA121_1==BAREQ||LA121_1==CARETEQ||LA121_1==EQ||LA121_1==GT||LA121_1==LT||LA121_1==PERCENTEQ||LA121_1==PLUSEQ||LA121_1==SLASHEQ||LA121_1==STAREQ||LA121_1==SUBEQ))
			{
				alt121 = 1;
			}
			switch (alt121)
			{
			case 1:
				{
				PushFollow(Follow._assignmentOp_in_expression3578);
				assignmentOp425=assignmentOp();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, assignmentOp425.Tree, assignmentOp425, retval);
				PushFollow(Follow._expression_in_expression3580);
				expression426=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression426.Tree, expression426, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 75, expression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "expression"

	// $ANTLR start "assignmentOp"
	// Java.g:413:1: assignmentOp : ( EQ | PLUSEQ | SUBEQ | STAREQ | SLASHEQ | AMPEQ | BAREQ | CARETEQ | PERCENTEQ | LT LT EQ | GT GT GT EQ | GT GT EQ );
	[GrammarRule("assignmentOp")]
	public XAstParserRuleReturnScope assignmentOp()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("assignmentOp");
		retval.Start = (IToken)input.LT(1);
		int assignmentOp_StartIndex = input.Index;

		object root_0 = default(object);

		IToken EQ427 = default(IToken);
		IToken PLUSEQ428 = default(IToken);
		IToken SUBEQ429 = default(IToken);
		IToken STAREQ430 = default(IToken);
		IToken SLASHEQ431 = default(IToken);
		IToken AMPEQ432 = default(IToken);
		IToken BAREQ433 = default(IToken);
		IToken CARETEQ434 = default(IToken);
		IToken PERCENTEQ435 = default(IToken);
		IToken LT436 = default(IToken);
		IToken LT437 = default(IToken);
		IToken EQ438 = default(IToken);
		IToken GT439 = default(IToken);
		IToken GT440 = default(IToken);
		IToken GT441 = default(IToken);
		IToken EQ442 = default(IToken);
		IToken GT443 = default(IToken);
		IToken GT444 = default(IToken);
		IToken EQ445 = default(IToken);

		object EQ427_tree = default(object);
		object PLUSEQ428_tree = default(object);
		object SUBEQ429_tree = default(object);
		object STAREQ430_tree = default(object);
		object SLASHEQ431_tree = default(object);
		object AMPEQ432_tree = default(object);
		object BAREQ433_tree = default(object);
		object CARETEQ434_tree = default(object);
		object PERCENTEQ435_tree = default(object);
		object LT436_tree = default(object);
		object LT437_tree = default(object);
		object EQ438_tree = default(object);
		object GT439_tree = default(object);
		object GT440_tree = default(object);
		object GT441_tree = default(object);
		object EQ442_tree = default(object);
		object GT443_tree = default(object);
		object GT444_tree = default(object);
		object EQ445_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 76)) { return retval; }

			int alt122=12;
			switch (input.LA(1))
			{
			case EQ:
				{
				alt122 = 1;
				}
				break;
			case PLUSEQ:
				{
				alt122 = 2;
				}
				break;
			case SUBEQ:
				{
				alt122 = 3;
				}
				break;
			case STAREQ:
				{
				alt122 = 4;
				}
				break;
			case SLASHEQ:
				{
				alt122 = 5;
				}
				break;
			case AMPEQ:
				{
				alt122 = 6;
				}
				break;
			case BAREQ:
				{
				alt122 = 7;
				}
				break;
			case CARETEQ:
				{
				alt122 = 8;
				}
				break;
			case PERCENTEQ:
				{
				alt122 = 9;
				}
				break;
			case LT:
				{
				alt122 = 10;
				}
				break;
			case GT:
				{
				int LA122_2 = input.LA(2);

				if ((LA122_2==GT))
				{
					int LA122_3 = input.LA(3);

					if ((LA122_3==GT))
					{
						alt122 = 11;
					}
					else if ((LA122_3==EQ))
					{
						alt122 = 12;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 122, 12, input, 3);
						throw nvae;
					}
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 122, 11, input, 2);
					throw nvae;
				}
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 122, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt122)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				EQ427=new XToken((IToken)Match(input,EQ,Follow._EQ_in_assignmentOp3602), "EQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EQ427_tree = (object)adaptor.Create(EQ427, retval);
				adaptor.AddChild(root_0, EQ427_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PLUSEQ428=new XToken((IToken)Match(input,PLUSEQ,Follow._PLUSEQ_in_assignmentOp3612), "PLUSEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				PLUSEQ428_tree = (object)adaptor.Create(PLUSEQ428, retval);
				adaptor.AddChild(root_0, PLUSEQ428_tree);
				}

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				SUBEQ429=new XToken((IToken)Match(input,SUBEQ,Follow._SUBEQ_in_assignmentOp3622), "SUBEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SUBEQ429_tree = (object)adaptor.Create(SUBEQ429, retval);
				adaptor.AddChild(root_0, SUBEQ429_tree);
				}

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				STAREQ430=new XToken((IToken)Match(input,STAREQ,Follow._STAREQ_in_assignmentOp3632), "STAREQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				STAREQ430_tree = (object)adaptor.Create(STAREQ430, retval);
				adaptor.AddChild(root_0, STAREQ430_tree);
				}

				}
				break;
			case 5:
				{
				root_0 = (object)adaptor.Nil();

				SLASHEQ431=new XToken((IToken)Match(input,SLASHEQ,Follow._SLASHEQ_in_assignmentOp3642), "SLASHEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SLASHEQ431_tree = (object)adaptor.Create(SLASHEQ431, retval);
				adaptor.AddChild(root_0, SLASHEQ431_tree);
				}

				}
				break;
			case 6:
				{
				root_0 = (object)adaptor.Nil();

				AMPEQ432=new XToken((IToken)Match(input,AMPEQ,Follow._AMPEQ_in_assignmentOp3652), "AMPEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				AMPEQ432_tree = (object)adaptor.Create(AMPEQ432, retval);
				adaptor.AddChild(root_0, AMPEQ432_tree);
				}

				}
				break;
			case 7:
				{
				root_0 = (object)adaptor.Nil();

				BAREQ433=new XToken((IToken)Match(input,BAREQ,Follow._BAREQ_in_assignmentOp3662), "BAREQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				BAREQ433_tree = (object)adaptor.Create(BAREQ433, retval);
				adaptor.AddChild(root_0, BAREQ433_tree);
				}

				}
				break;
			case 8:
				{
				root_0 = (object)adaptor.Nil();

				CARETEQ434=new XToken((IToken)Match(input,CARETEQ,Follow._CARETEQ_in_assignmentOp3672), "CARETEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CARETEQ434_tree = (object)adaptor.Create(CARETEQ434, retval);
				adaptor.AddChild(root_0, CARETEQ434_tree);
				}

				}
				break;
			case 9:
				{
				root_0 = (object)adaptor.Nil();

				PERCENTEQ435=new XToken((IToken)Match(input,PERCENTEQ,Follow._PERCENTEQ_in_assignmentOp3682), "PERCENTEQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				PERCENTEQ435_tree = (object)adaptor.Create(PERCENTEQ435, retval);
				adaptor.AddChild(root_0, PERCENTEQ435_tree);
				}

				}
				break;
			case 10:
				{
				root_0 = (object)adaptor.Nil();

				LT436=new XToken((IToken)Match(input,LT,Follow._LT_in_assignmentOp3692), "LT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LT436_tree = (object)adaptor.Create(LT436, retval);
				adaptor.AddChild(root_0, LT436_tree);
				}
				LT437=new XToken((IToken)Match(input,LT,Follow._LT_in_assignmentOp3694), "LT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LT437_tree = (object)adaptor.Create(LT437, retval);
				adaptor.AddChild(root_0, LT437_tree);
				}
				EQ438=new XToken((IToken)Match(input,EQ,Follow._EQ_in_assignmentOp3696), "EQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EQ438_tree = (object)adaptor.Create(EQ438, retval);
				adaptor.AddChild(root_0, EQ438_tree);
				}

				}
				break;
			case 11:
				{
				root_0 = (object)adaptor.Nil();

				GT439=new XToken((IToken)Match(input,GT,Follow._GT_in_assignmentOp3706), "GT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				GT439_tree = (object)adaptor.Create(GT439, retval);
				adaptor.AddChild(root_0, GT439_tree);
				}
				GT440=new XToken((IToken)Match(input,GT,Follow._GT_in_assignmentOp3708), "GT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				GT440_tree = (object)adaptor.Create(GT440, retval);
				adaptor.AddChild(root_0, GT440_tree);
				}
				GT441=new XToken((IToken)Match(input,GT,Follow._GT_in_assignmentOp3710), "GT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				GT441_tree = (object)adaptor.Create(GT441, retval);
				adaptor.AddChild(root_0, GT441_tree);
				}
				EQ442=new XToken((IToken)Match(input,EQ,Follow._EQ_in_assignmentOp3712), "EQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EQ442_tree = (object)adaptor.Create(EQ442, retval);
				adaptor.AddChild(root_0, EQ442_tree);
				}

				}
				break;
			case 12:
				{
				root_0 = (object)adaptor.Nil();

				GT443=new XToken((IToken)Match(input,GT,Follow._GT_in_assignmentOp3722), "GT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				GT443_tree = (object)adaptor.Create(GT443, retval);
				adaptor.AddChild(root_0, GT443_tree);
				}
				GT444=new XToken((IToken)Match(input,GT,Follow._GT_in_assignmentOp3724), "GT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				GT444_tree = (object)adaptor.Create(GT444, retval);
				adaptor.AddChild(root_0, GT444_tree);
				}
				EQ445=new XToken((IToken)Match(input,EQ,Follow._EQ_in_assignmentOp3726), "EQ"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EQ445_tree = (object)adaptor.Create(EQ445, retval);
				adaptor.AddChild(root_0, EQ445_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 76, assignmentOp_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "assignmentOp"

	// $ANTLR start "conditionalExpression"
	// Java.g:428:1: conditionalExpression : conditionalOrExpression ( QUES expression COLON conditionalExpression )? ;
	[GrammarRule("conditionalExpression")]
	public XAstParserRuleReturnScope conditionalExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("conditionalExpression");
		retval.Start = (IToken)input.LT(1);
		int conditionalExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken QUES447 = default(IToken);
		IToken COLON449 = default(IToken);
		XAstParserRuleReturnScope conditionalOrExpression446 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression448 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope conditionalExpression450 = default(XAstParserRuleReturnScope);

		object QUES447_tree = default(object);
		object COLON449_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 77)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._conditionalOrExpression_in_conditionalExpression3745);
			conditionalOrExpression446=conditionalOrExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalOrExpression446.Tree, conditionalOrExpression446, retval);
			int alt123=2;
			int LA123_1 = input.LA(1);

			if ((LA123_1==QUES))
			{
				alt123 = 1;
			}
			switch (alt123)
			{
			case 1:
				{
				QUES447=new XToken((IToken)Match(input,QUES,Follow._QUES_in_conditionalExpression3749), "QUES"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				QUES447_tree = (object)adaptor.Create(QUES447, retval);
				adaptor.AddChild(root_0, QUES447_tree);
				}
				PushFollow(Follow._expression_in_conditionalExpression3751);
				expression448=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression448.Tree, expression448, retval);
				COLON449=new XToken((IToken)Match(input,COLON,Follow._COLON_in_conditionalExpression3753), "COLON"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COLON449_tree = (object)adaptor.Create(COLON449, retval);
				adaptor.AddChild(root_0, COLON449_tree);
				}
				PushFollow(Follow._conditionalExpression_in_conditionalExpression3755);
				conditionalExpression450=conditionalExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalExpression450.Tree, conditionalExpression450, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 77, conditionalExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "conditionalExpression"

	// $ANTLR start "conditionalOrExpression"
	// Java.g:432:1: conditionalOrExpression : conditionalAndExpression ( BARBAR conditionalAndExpression )* ;
	[GrammarRule("conditionalOrExpression")]
	public XAstParserRuleReturnScope conditionalOrExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("conditionalOrExpression");
		retval.Start = (IToken)input.LT(1);
		int conditionalOrExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken BARBAR452 = default(IToken);
		XAstParserRuleReturnScope conditionalAndExpression451 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope conditionalAndExpression453 = default(XAstParserRuleReturnScope);

		object BARBAR452_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 78)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._conditionalAndExpression_in_conditionalOrExpression3777);
			conditionalAndExpression451=conditionalAndExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalAndExpression451.Tree, conditionalAndExpression451, retval);
			while (true)
			{
				int alt124=2;
				int LA124_1 = input.LA(1);

				if ((LA124_1==BARBAR))
				{
					alt124 = 1;
				}

				switch ( alt124 )
				{
				case 1:
					{
					BARBAR452=new XToken((IToken)Match(input,BARBAR,Follow._BARBAR_in_conditionalOrExpression3781), "BARBAR"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					BARBAR452_tree = (object)adaptor.Create(BARBAR452, retval);
					adaptor.AddChild(root_0, BARBAR452_tree);
					}
					PushFollow(Follow._conditionalAndExpression_in_conditionalOrExpression3783);
					conditionalAndExpression453=conditionalAndExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, conditionalAndExpression453.Tree, conditionalAndExpression453, retval);

					}
					break;

				default:
					goto loop124;
				}
			}

			loop124:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 78, conditionalOrExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "conditionalOrExpression"

	// $ANTLR start "conditionalAndExpression"
	// Java.g:436:1: conditionalAndExpression : inclusiveOrExpression ( AMPAMP inclusiveOrExpression )* ;
	[GrammarRule("conditionalAndExpression")]
	public XAstParserRuleReturnScope conditionalAndExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("conditionalAndExpression");
		retval.Start = (IToken)input.LT(1);
		int conditionalAndExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken AMPAMP455 = default(IToken);
		XAstParserRuleReturnScope inclusiveOrExpression454 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope inclusiveOrExpression456 = default(XAstParserRuleReturnScope);

		object AMPAMP455_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 79)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._inclusiveOrExpression_in_conditionalAndExpression3805);
			inclusiveOrExpression454=inclusiveOrExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, inclusiveOrExpression454.Tree, inclusiveOrExpression454, retval);
			while (true)
			{
				int alt125=2;
				int LA125_1 = input.LA(1);

				if ((LA125_1==AMPAMP))
				{
					alt125 = 1;
				}

				switch ( alt125 )
				{
				case 1:
					{
					AMPAMP455=new XToken((IToken)Match(input,AMPAMP,Follow._AMPAMP_in_conditionalAndExpression3809), "AMPAMP"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					AMPAMP455_tree = (object)adaptor.Create(AMPAMP455, retval);
					adaptor.AddChild(root_0, AMPAMP455_tree);
					}
					PushFollow(Follow._inclusiveOrExpression_in_conditionalAndExpression3811);
					inclusiveOrExpression456=inclusiveOrExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, inclusiveOrExpression456.Tree, inclusiveOrExpression456, retval);

					}
					break;

				default:
					goto loop125;
				}
			}

			loop125:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 79, conditionalAndExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "conditionalAndExpression"

	// $ANTLR start "inclusiveOrExpression"
	// Java.g:440:1: inclusiveOrExpression : exclusiveOrExpression ( BAR exclusiveOrExpression )* ;
	[GrammarRule("inclusiveOrExpression")]
	public XAstParserRuleReturnScope inclusiveOrExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("inclusiveOrExpression");
		retval.Start = (IToken)input.LT(1);
		int inclusiveOrExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken BAR458 = default(IToken);
		XAstParserRuleReturnScope exclusiveOrExpression457 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope exclusiveOrExpression459 = default(XAstParserRuleReturnScope);

		object BAR458_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 80)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._exclusiveOrExpression_in_inclusiveOrExpression3833);
			exclusiveOrExpression457=exclusiveOrExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, exclusiveOrExpression457.Tree, exclusiveOrExpression457, retval);
			while (true)
			{
				int alt126=2;
				int LA126_1 = input.LA(1);

				if ((LA126_1==BAR))
				{
					alt126 = 1;
				}

				switch ( alt126 )
				{
				case 1:
					{
					BAR458=new XToken((IToken)Match(input,BAR,Follow._BAR_in_inclusiveOrExpression3837), "BAR"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					BAR458_tree = (object)adaptor.Create(BAR458, retval);
					adaptor.AddChild(root_0, BAR458_tree);
					}
					PushFollow(Follow._exclusiveOrExpression_in_inclusiveOrExpression3839);
					exclusiveOrExpression459=exclusiveOrExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, exclusiveOrExpression459.Tree, exclusiveOrExpression459, retval);

					}
					break;

				default:
					goto loop126;
				}
			}

			loop126:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 80, inclusiveOrExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "inclusiveOrExpression"

	// $ANTLR start "exclusiveOrExpression"
	// Java.g:444:1: exclusiveOrExpression : andExpression ( CARET andExpression )* ;
	[GrammarRule("exclusiveOrExpression")]
	public XAstParserRuleReturnScope exclusiveOrExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("exclusiveOrExpression");
		retval.Start = (IToken)input.LT(1);
		int exclusiveOrExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken CARET461 = default(IToken);
		XAstParserRuleReturnScope andExpression460 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope andExpression462 = default(XAstParserRuleReturnScope);

		object CARET461_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 81)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._andExpression_in_exclusiveOrExpression3861);
			andExpression460=andExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, andExpression460.Tree, andExpression460, retval);
			while (true)
			{
				int alt127=2;
				int LA127_1 = input.LA(1);

				if ((LA127_1==CARET))
				{
					alt127 = 1;
				}

				switch ( alt127 )
				{
				case 1:
					{
					CARET461=new XToken((IToken)Match(input,CARET,Follow._CARET_in_exclusiveOrExpression3865), "CARET"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					CARET461_tree = (object)adaptor.Create(CARET461, retval);
					adaptor.AddChild(root_0, CARET461_tree);
					}
					PushFollow(Follow._andExpression_in_exclusiveOrExpression3867);
					andExpression462=andExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, andExpression462.Tree, andExpression462, retval);

					}
					break;

				default:
					goto loop127;
				}
			}

			loop127:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 81, exclusiveOrExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "exclusiveOrExpression"

	// $ANTLR start "andExpression"
	// Java.g:448:1: andExpression : equalityExpression ( AMP equalityExpression )* ;
	[GrammarRule("andExpression")]
	public XAstParserRuleReturnScope andExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("andExpression");
		retval.Start = (IToken)input.LT(1);
		int andExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken AMP464 = default(IToken);
		XAstParserRuleReturnScope equalityExpression463 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope equalityExpression465 = default(XAstParserRuleReturnScope);

		object AMP464_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 82)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._equalityExpression_in_andExpression3889);
			equalityExpression463=equalityExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, equalityExpression463.Tree, equalityExpression463, retval);
			while (true)
			{
				int alt128=2;
				int LA128_1 = input.LA(1);

				if ((LA128_1==AMP))
				{
					alt128 = 1;
				}

				switch ( alt128 )
				{
				case 1:
					{
					AMP464=new XToken((IToken)Match(input,AMP,Follow._AMP_in_andExpression3893), "AMP"); if (state.failed) return retval;
					if (state.backtracking == 0) {
					AMP464_tree = (object)adaptor.Create(AMP464, retval);
					adaptor.AddChild(root_0, AMP464_tree);
					}
					PushFollow(Follow._equalityExpression_in_andExpression3895);
					equalityExpression465=equalityExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, equalityExpression465.Tree, equalityExpression465, retval);

					}
					break;

				default:
					goto loop128;
				}
			}

			loop128:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 82, andExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "andExpression"

	// $ANTLR start "equalityExpression"
	// Java.g:452:1: equalityExpression : instanceOfExpression ( ( EQEQ | BANGEQ ) instanceOfExpression )* ;
	[GrammarRule("equalityExpression")]
	public XAstParserRuleReturnScope equalityExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("equalityExpression");
		retval.Start = (IToken)input.LT(1);
		int equalityExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken set467 = default(IToken);
		XAstParserRuleReturnScope instanceOfExpression466 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope instanceOfExpression468 = default(XAstParserRuleReturnScope);

		object set467_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 83)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._instanceOfExpression_in_equalityExpression3917);
			instanceOfExpression466=instanceOfExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, instanceOfExpression466.Tree, instanceOfExpression466, retval);
			while (true)
			{
				int alt129=2;
				int LA129_1 = input.LA(1);

				if ((LA129_1==BANGEQ||LA129_1==EQEQ))
				{
					alt129 = 1;
				}

				switch ( alt129 )
				{
				case 1:
					{

					set467=(IToken)input.LT(1);
					if (input.LA(1)==BANGEQ||input.LA(1)==EQEQ)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (object)adaptor.Create(set467, retval));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}

					PushFollow(Follow._instanceOfExpression_in_equalityExpression3931);
					instanceOfExpression468=instanceOfExpression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, instanceOfExpression468.Tree, instanceOfExpression468, retval);

					}
					break;

				default:
					goto loop129;
				}
			}

			loop129:
				;

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 83, equalityExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "equalityExpression"

	// $ANTLR start "instanceOfExpression"
	// Java.g:456:1: instanceOfExpression : relationalExpression ( INSTANCEOF type )? ;
	[GrammarRule("instanceOfExpression")]
	public XAstParserRuleReturnScope instanceOfExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("instanceOfExpression");
		retval.Start = (IToken)input.LT(1);
		int instanceOfExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken INSTANCEOF470 = default(IToken);
		XAstParserRuleReturnScope relationalExpression469 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type471 = default(XAstParserRuleReturnScope);

		object INSTANCEOF470_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 84)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._relationalExpression_in_instanceOfExpression3953);
			relationalExpression469=relationalExpression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, relationalExpression469.Tree, relationalExpression469, retval);
			int alt130=2;
			int LA130_1 = input.LA(1);

			if ((LA130_1==INSTANCEOF))
			{
				alt130 = 1;
			}
			switch (alt130)
			{
			case 1:
				{
				INSTANCEOF470=new XToken((IToken)Match(input,INSTANCEOF,Follow._INSTANCEOF_in_instanceOfExpression3957), "INSTANCEOF"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				INSTANCEOF470_tree = (object)adaptor.Create(INSTANCEOF470, retval);
				adaptor.AddChild(root_0, INSTANCEOF470_tree);
				}
				PushFollow(Follow._type_in_instanceOfExpression3959);
				type471=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type471.Tree, type471, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 84, instanceOfExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "instanceOfExpression"

	// $ANTLR start "unaryExpressionNotPlusMinus"
	// Java.g:497:1: unaryExpressionNotPlusMinus : ( TILDE unaryExpression | BANG unaryExpression | castExpression | primary ( selector )* ( PLUSPLUS | SUBSUB )? );
	[GrammarRule("unaryExpressionNotPlusMinus")]
	public XAstParserRuleReturnScope unaryExpressionNotPlusMinus()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("unaryExpressionNotPlusMinus");
		retval.Start = (IToken)input.LT(1);
		int unaryExpressionNotPlusMinus_StartIndex = input.Index;

		object root_0 = default(object);

		IToken TILDE502 = default(IToken);
		IToken BANG504 = default(IToken);
		IToken set509 = default(IToken);
		XAstParserRuleReturnScope unaryExpression503 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope unaryExpression505 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope castExpression506 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope primary507 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope selector508 = default(XAstParserRuleReturnScope);

		object TILDE502_tree = default(object);
		object BANG504_tree = default(object);
		object set509_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 92)) { return retval; }

			int alt140=4;
			switch (input.LA(1))
			{
			case TILDE:
				{
				alt140 = 1;
				}
				break;
			case BANG:
				{
				alt140 = 2;
				}
				break;
			case LPAREN:
				{
				int LA140_2 = input.LA(2);

				if ((EvaluatePredicate(synpred214_Java_fragment)))
				{
					alt140 = 3;
				}
				else if ((true))
				{
					alt140 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 140, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case CHARLITERAL:
			case DOUBLE:
			case DOUBLELITERAL:
			case FALSE:
			case FLOAT:
			case FLOATLITERAL:
			case IDENTIFIER:
			case INT:
			case INTLITERAL:
			case LONG:
			case LONGLITERAL:
			case NEW:
			case NULL:
			case SHORT:
			case STRINGLITERAL:
			case SUPER:
			case THIS:
			case TRUE:
			case VOID:
				{
				alt140 = 4;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 140, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt140)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				TILDE502=new XToken((IToken)Match(input,TILDE,Follow._TILDE_in_unaryExpressionNotPlusMinus4334), "TILDE"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				TILDE502_tree = (object)adaptor.Create(TILDE502, retval);
				adaptor.AddChild(root_0, TILDE502_tree);
				}
				PushFollow(Follow._unaryExpression_in_unaryExpressionNotPlusMinus4336);
				unaryExpression503=unaryExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, unaryExpression503.Tree, unaryExpression503, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				BANG504=new XToken((IToken)Match(input,BANG,Follow._BANG_in_unaryExpressionNotPlusMinus4346), "BANG"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				BANG504_tree = (object)adaptor.Create(BANG504, retval);
				adaptor.AddChild(root_0, BANG504_tree);
				}
				PushFollow(Follow._unaryExpression_in_unaryExpressionNotPlusMinus4348);
				unaryExpression505=unaryExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, unaryExpression505.Tree, unaryExpression505, retval);

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._castExpression_in_unaryExpressionNotPlusMinus4358);
				castExpression506=castExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, castExpression506.Tree, castExpression506, retval);

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._primary_in_unaryExpressionNotPlusMinus4368);
				primary507=primary();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primary507.Tree, primary507, retval);
				while (true)
				{
					int alt138=2;
					int LA138_1 = input.LA(1);

					if ((LA138_1==DOT||LA138_1==LBRACKET))
					{
						alt138 = 1;
					}

					switch ( alt138 )
					{
					case 1:
						{
						PushFollow(Follow._selector_in_unaryExpressionNotPlusMinus4372);
						selector508=selector();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, selector508.Tree, selector508, retval);

						}
						break;

					default:
						goto loop138;
					}
				}

				loop138:
					;

				int alt139=2;
				int LA139_1 = input.LA(1);

				if ((LA139_1==PLUSPLUS||LA139_1==SUBSUB))
				{
					alt139 = 1;
				}
				switch (alt139)
				{
				case 1:
					// Java.g:
					{

					set509=(IToken)input.LT(1);
					if (input.LA(1)==PLUSPLUS||input.LA(1)==SUBSUB)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (object)adaptor.Create(set509, retval));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}

					}
					break;

				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 92, unaryExpressionNotPlusMinus_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "unaryExpressionNotPlusMinus"

	// $ANTLR start "castExpression"
	// Java.g:504:1: castExpression : ( LPAREN primitiveType RPAREN unaryExpression | LPAREN type RPAREN unaryExpressionNotPlusMinus );
	[GrammarRule("castExpression")]
	public XAstParserRuleReturnScope castExpression()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("castExpression");
		retval.Start = (IToken)input.LT(1);
		int castExpression_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LPAREN510 = default(IToken);
		IToken RPAREN512 = default(IToken);
		IToken LPAREN514 = default(IToken);
		IToken RPAREN516 = default(IToken);
		XAstParserRuleReturnScope primitiveType511 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope unaryExpression513 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type515 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope unaryExpressionNotPlusMinus517 = default(XAstParserRuleReturnScope);

		object LPAREN510_tree = default(object);
		object RPAREN512_tree = default(object);
		object LPAREN514_tree = default(object);
		object RPAREN516_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 93)) { return retval; }

			int alt141=2;
			int LA141_1 = input.LA(1);

			if ((LA141_1==LPAREN))
			{
				int LA141_2 = input.LA(2);

				if ((EvaluatePredicate(synpred218_Java_fragment)))
				{
					alt141 = 1;
				}
				else if ((true))
				{
					alt141 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 141, 1, input, 2);
					throw nvae;
				}
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 141, 0, input, 1);
				throw nvae;
			}
			switch (alt141)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				LPAREN510=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_castExpression4405), "LPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN510_tree = (object)adaptor.Create(LPAREN510, retval);
				adaptor.AddChild(root_0, LPAREN510_tree);
				}
				PushFollow(Follow._primitiveType_in_castExpression4407);
				primitiveType511=primitiveType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primitiveType511.Tree, primitiveType511, retval);
				RPAREN512=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_castExpression4409), "RPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN512_tree = (object)adaptor.Create(RPAREN512, retval);
				adaptor.AddChild(root_0, RPAREN512_tree);
				}
				PushFollow(Follow._unaryExpression_in_castExpression4411);
				unaryExpression513=unaryExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, unaryExpression513.Tree, unaryExpression513, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				LPAREN514=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_castExpression4421), "LPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN514_tree = (object)adaptor.Create(LPAREN514, retval);
				adaptor.AddChild(root_0, LPAREN514_tree);
				}
				PushFollow(Follow._type_in_castExpression4423);
				type515=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type515.Tree, type515, retval);
				RPAREN516=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_castExpression4425), "RPAREN"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN516_tree = (object)adaptor.Create(RPAREN516, retval);
				adaptor.AddChild(root_0, RPAREN516_tree);
				}
				PushFollow(Follow._unaryExpressionNotPlusMinus_in_castExpression4427);
				unaryExpressionNotPlusMinus517=unaryExpressionNotPlusMinus();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, unaryExpressionNotPlusMinus517.Tree, unaryExpressionNotPlusMinus517, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 93, castExpression_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "castExpression"

	// $ANTLR start "primary"
	// Java.g:509:1: primary : ( parExpression | THIS ( DOT IDENTIFIER )* ( identifierSuffix )? | IDENTIFIER ( DOT IDENTIFIER )* ( identifierSuffix )? | SUPER superSuffix | literal | creator | primitiveType ( LBRACKET RBRACKET )* DOT CLASS | VOID DOT CLASS );
	[GrammarRule("primary")]
	public XAstParserRuleReturnScope primary()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("primary");
		retval.Start = (IToken)input.LT(1);
		int primary_StartIndex = input.Index;

		object root_0 = default(object);

		IToken THIS519 = default(IToken);
		IToken DOT520 = default(IToken);
		IToken IDENTIFIER521 = default(IToken);
		IToken IDENTIFIER523 = default(IToken);
		IToken DOT524 = default(IToken);
		IToken IDENTIFIER525 = default(IToken);
		IToken SUPER527 = default(IToken);
		IToken LBRACKET532 = default(IToken);
		IToken RBRACKET533 = default(IToken);
		IToken DOT534 = default(IToken);
		IToken CLASS535 = default(IToken);
		IToken VOID536 = default(IToken);
		IToken DOT537 = default(IToken);
		IToken CLASS538 = default(IToken);
		XAstParserRuleReturnScope parExpression518 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope identifierSuffix522 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope identifierSuffix526 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope superSuffix528 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope literal529 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope creator530 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope primitiveType531 = default(XAstParserRuleReturnScope);

		object THIS519_tree = default(object);
		object DOT520_tree = default(object);
		object IDENTIFIER521_tree = default(object);
		object IDENTIFIER523_tree = default(object);
		object DOT524_tree = default(object);
		object IDENTIFIER525_tree = default(object);
		object SUPER527_tree = default(object);
		object LBRACKET532_tree = default(object);
		object RBRACKET533_tree = default(object);
		object DOT534_tree = default(object);
		object CLASS535_tree = default(object);
		object VOID536_tree = default(object);
		object DOT537_tree = default(object);
		object CLASS538_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 94)) { return retval; }

			int alt147=8;
			switch (input.LA(1))
			{
			case LPAREN:
				{
				alt147 = 1;
				}
				break;
			case THIS:
				{
				alt147 = 2;
				}
				break;
			case IDENTIFIER:
				{
				alt147 = 3;
				}
				break;
			case SUPER:
				{
				alt147 = 4;
				}
				break;
			case CHARLITERAL:
			case DOUBLELITERAL:
			case FALSE:
			case FLOATLITERAL:
			case INTLITERAL:
			case LONGLITERAL:
			case NULL:
			case STRINGLITERAL:
			case TRUE:
				{
				alt147 = 5;
				}
				break;
			case NEW:
				{
				alt147 = 6;
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				alt147 = 7;
				}
				break;
			case VOID:
				{
				alt147 = 8;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 147, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt147)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._parExpression_in_primary4446);
				parExpression518=parExpression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parExpression518.Tree, parExpression518, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				THIS519=new XToken((IToken)Match(input,THIS,Follow._THIS_in_primary4456), "THIS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				THIS519_tree = (object)adaptor.Create(THIS519, retval);
				adaptor.AddChild(root_0, THIS519_tree);
				}
				while (true)
				{
					int alt142=2;
					int LA142_1 = input.LA(1);

					if ((LA142_1==DOT))
					{
						int LA142_2 = input.LA(2);

						if ((LA142_2==IDENTIFIER))
						{
							int LA142_3 = input.LA(3);

							if ((EvaluatePredicate(synpred220_Java_fragment)))
							{
								alt142 = 1;
							}

						}

					}

					switch ( alt142 )
					{
					case 1:
						{
						DOT520=new XToken((IToken)Match(input,DOT,Follow._DOT_in_primary4460), "DOT"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						DOT520_tree = (object)adaptor.Create(DOT520, retval);
						adaptor.AddChild(root_0, DOT520_tree);
						}
						IDENTIFIER521=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_primary4462), "IDENTIFIER"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						IDENTIFIER521_tree = (object)adaptor.Create(IDENTIFIER521, retval);
						adaptor.AddChild(root_0, IDENTIFIER521_tree);
						}

						}
						break;

					default:
						goto loop142;
					}
				}

				loop142:
					;

				int alt143=2;
				switch (input.LA(1))
				{
				case LBRACKET:
					{
					int LA143_2 = input.LA(2);

					if ((EvaluatePredicate(synpred221_Java_fragment)))
					{
						alt143 = 1;
					}
					}
					break;
				case LPAREN:
					{
					alt143 = 1;
					}
					break;
				case DOT:
					{
					int LA143_2 = input.LA(2);

					if ((EvaluatePredicate(synpred221_Java_fragment)))
					{
						alt143 = 1;
					}
					}
					break;
				}

				switch (alt143)
				{
				case 1:
					{
					PushFollow(Follow._identifierSuffix_in_primary4469);
					identifierSuffix522=identifierSuffix();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, identifierSuffix522.Tree, identifierSuffix522, retval);

					}
					break;

				}

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				IDENTIFIER523=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_primary4482), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER523_tree = (object)adaptor.Create(IDENTIFIER523, retval);
				adaptor.AddChild(root_0, IDENTIFIER523_tree);
				}
				while (true)
				{
					int alt144=2;
					int LA144_1 = input.LA(1);

					if ((LA144_1==DOT))
					{
						int LA144_2 = input.LA(2);

						if ((LA144_2==IDENTIFIER))
						{
							int LA144_3 = input.LA(3);

							if ((EvaluatePredicate(synpred223_Java_fragment)))
							{
								alt144 = 1;
							}

						}

					}

					switch ( alt144 )
					{
					case 1:
						{
						DOT524=new XToken((IToken)Match(input,DOT,Follow._DOT_in_primary4486), "DOT"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						DOT524_tree = (object)adaptor.Create(DOT524, retval);
						adaptor.AddChild(root_0, DOT524_tree);
						}
						IDENTIFIER525=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_primary4488), "IDENTIFIER"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						IDENTIFIER525_tree = (object)adaptor.Create(IDENTIFIER525, retval);
						adaptor.AddChild(root_0, IDENTIFIER525_tree);
						}

						}
						break;

					default:
						goto loop144;
					}
				}

				loop144:
					;

				int alt145=2;
				switch (input.LA(1))
				{
				case LBRACKET:
					{
					int LA145_2 = input.LA(2);

					if ((EvaluatePredicate(synpred224_Java_fragment)))
					{
						alt145 = 1;
					}
					}
					break;
				case LPAREN:
					{
					alt145 = 1;
					}
					break;
				case DOT:
					{
					int LA145_2 = input.LA(2);

					if ((EvaluatePredicate(synpred224_Java_fragment)))
					{
						alt145 = 1;
					}
					}
					break;
				}

				switch (alt145)
				{
				case 1:
					{
					PushFollow(Follow._identifierSuffix_in_primary4495);
					identifierSuffix526=identifierSuffix();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, identifierSuffix526.Tree, identifierSuffix526, retval);

					}
					break;

				}

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				SUPER527=new XToken((IToken)Match(input,SUPER,Follow._SUPER_in_primary4508), "SUPER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SUPER527_tree = (object)adaptor.Create(SUPER527, retval);
				adaptor.AddChild(root_0, SUPER527_tree);
				}
				PushFollow(Follow._superSuffix_in_primary4510);
				superSuffix528=superSuffix();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, superSuffix528.Tree, superSuffix528, retval);

				}
				break;
			case 5:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._literal_in_primary4520);
				literal529=literal();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, literal529.Tree, literal529, retval);

				}
				break;
			case 6:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._creator_in_primary4530);
				creator530=creator();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, creator530.Tree, creator530, retval);

				}
				break;
			case 7:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._primitiveType_in_primary4540);
				primitiveType531=primitiveType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primitiveType531.Tree, primitiveType531, retval);
				while (true)
				{
					int alt146=2;
					int LA146_1 = input.LA(1);

					if ((LA146_1==LBRACKET))
					{
						alt146 = 1;
					}

					switch ( alt146 )
					{
					case 1:
						{
						LBRACKET532=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_primary4544), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET532_tree = (object)adaptor.Create(LBRACKET532, retval);
						adaptor.AddChild(root_0, LBRACKET532_tree);
						}
						RBRACKET533=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_primary4546), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET533_tree = (object)adaptor.Create(RBRACKET533, retval);
						adaptor.AddChild(root_0, RBRACKET533_tree);
						}

						}
						break;

					default:
						goto loop146;
					}
				}

				loop146:
					;

				DOT534=new XToken((IToken)Match(input,DOT,Follow._DOT_in_primary4551), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT534_tree = (object)adaptor.Create(DOT534, retval);
				adaptor.AddChild(root_0, DOT534_tree);
				}
				CLASS535=new XToken((IToken)Match(input,CLASS,Follow._CLASS_in_primary4553), "CLASS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CLASS535_tree = (object)adaptor.Create(CLASS535, retval);
				adaptor.AddChild(root_0, CLASS535_tree);
				}

				}
				break;
			case 8:
				{
				root_0 = (object)adaptor.Nil();

				VOID536=new XToken((IToken)Match(input,VOID,Follow._VOID_in_primary4563), "VOID"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				VOID536_tree = (object)adaptor.Create(VOID536, retval);
				adaptor.AddChild(root_0, VOID536_tree);
				}
				DOT537=new XToken((IToken)Match(input,DOT,Follow._DOT_in_primary4565), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT537_tree = (object)adaptor.Create(DOT537, retval);
				adaptor.AddChild(root_0, DOT537_tree);
				}
				CLASS538=new XToken((IToken)Match(input,CLASS,Follow._CLASS_in_primary4567), "CLASS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CLASS538_tree = (object)adaptor.Create(CLASS538, retval);
				adaptor.AddChild(root_0, CLASS538_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 94, primary_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "primary"

	// $ANTLR start "superSuffix"
	// Java.g:520:1: superSuffix : ( arguments | DOT ( typeArguments )? IDENTIFIER ( arguments )? );
	[GrammarRule("superSuffix")]
	public XAstParserRuleReturnScope superSuffix()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("superSuffix");
		retval.Start = (IToken)input.LT(1);
		int superSuffix_StartIndex = input.Index;

		object root_0 = default(object);

		IToken DOT540 = default(IToken);
		IToken IDENTIFIER542 = default(IToken);
		XAstParserRuleReturnScope arguments539 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeArguments541 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments543 = default(XAstParserRuleReturnScope);

		object DOT540_tree = default(object);
		object IDENTIFIER542_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 95)) { return retval; }

			int alt150=2;
			int LA150_1 = input.LA(1);

			if ((LA150_1==LPAREN))
			{
				alt150 = 1;
			}
			else if ((LA150_1==DOT))
			{
				alt150 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 150, 0, input, 1);
				throw nvae;
			}
			switch (alt150)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._arguments_in_superSuffix4586);
				arguments539=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments539.Tree, arguments539, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				DOT540=new XToken((IToken)Match(input,DOT,Follow._DOT_in_superSuffix4596), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT540_tree = (object)adaptor.Create(DOT540, retval);
				adaptor.AddChild(root_0, DOT540_tree);
				}
				int alt148=2;
				int LA148_1 = input.LA(1);

				if ((LA148_1==LT))
				{
					alt148 = 1;
				}
				switch (alt148)
				{
				case 1:
					{
					PushFollow(Follow._typeArguments_in_superSuffix4600);
					typeArguments541=typeArguments();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeArguments541.Tree, typeArguments541, retval);

					}
					break;

				}

				IDENTIFIER542=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_superSuffix4605), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER542_tree = (object)adaptor.Create(IDENTIFIER542, retval);
				adaptor.AddChild(root_0, IDENTIFIER542_tree);
				}
				int alt149=2;
				int LA149_1 = input.LA(1);

				if ((LA149_1==LPAREN))
				{
					alt149 = 1;
				}
				switch (alt149)
				{
				case 1:
					{
					PushFollow(Follow._arguments_in_superSuffix4609);
					arguments543=arguments();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, arguments543.Tree, arguments543, retval);

					}
					break;

				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 95, superSuffix_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "superSuffix"

	// $ANTLR start "identifierSuffix"
	// Java.g:525:1: identifierSuffix : ( ( LBRACKET RBRACKET )+ DOT CLASS | ( LBRACKET expression RBRACKET )+ | arguments | DOT CLASS | DOT nonWildcardTypeArguments IDENTIFIER arguments | DOT THIS | DOT SUPER arguments | innerCreator );
	[GrammarRule("identifierSuffix")]
	public XAstParserRuleReturnScope identifierSuffix()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("identifierSuffix");
		retval.Start = (IToken)input.LT(1);
		int identifierSuffix_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LBRACKET544 = default(IToken);
		IToken RBRACKET545 = default(IToken);
		IToken DOT546 = default(IToken);
		IToken CLASS547 = default(IToken);
		IToken LBRACKET548 = default(IToken);
		IToken RBRACKET550 = default(IToken);
		IToken DOT552 = default(IToken);
		IToken CLASS553 = default(IToken);
		IToken DOT554 = default(IToken);
		IToken IDENTIFIER556 = default(IToken);
		IToken DOT558 = default(IToken);
		IToken THIS559 = default(IToken);
		IToken DOT560 = default(IToken);
		IToken SUPER561 = default(IToken);
		XAstParserRuleReturnScope expression549 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments551 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope nonWildcardTypeArguments555 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments557 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments562 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope innerCreator563 = default(XAstParserRuleReturnScope);

		object LBRACKET544_tree = default(object);
		object RBRACKET545_tree = default(object);
		object DOT546_tree = default(object);
		object CLASS547_tree = default(object);
		object LBRACKET548_tree = default(object);
		object RBRACKET550_tree = default(object);
		object DOT552_tree = default(object);
		object CLASS553_tree = default(object);
		object DOT554_tree = default(object);
		object IDENTIFIER556_tree = default(object);
		object DOT558_tree = default(object);
		object THIS559_tree = default(object);
		object DOT560_tree = default(object);
		object SUPER561_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 96)) { return retval; }

			int alt153=8;
			switch (input.LA(1))
			{
			case LBRACKET:
				{
				int LA153_2 = input.LA(2);

				if ((LA153_2==RBRACKET))
				{
					alt153 = 1;
				}
				else if ((LA153_2==BANG||LA153_2==BOOLEAN||LA153_2==BYTE||(LA153_2>=CHAR && LA153_2<=CHARLITERAL)||(LA153_2>=DOUBLE && LA153_2<=DOUBLELITERAL)||LA153_2==FALSE||(LA153_2>=FLOAT && LA153_2<=FLOATLITERAL)||LA153_2==IDENTIFIER||LA153_2==INT||LA153_2==INTLITERAL||(LA153_2>=LONG && LA153_2<=LPAREN)||(LA153_2>=NEW && LA153_2<=NULL)||LA153_2==PLUS||LA153_2==PLUSPLUS||LA153_2==SHORT||(LA153_2>=STRINGLITERAL && LA153_2<=SUB)||(LA153_2>=SUBSUB && LA153_2<=SUPER)||LA153_2==THIS||LA153_2==TILDE||LA153_2==TRUE||LA153_2==VOID))
				{
					alt153 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 153, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case LPAREN:
				{
				alt153 = 3;
				}
				break;
			case DOT:
				{
				switch (input.LA(2))
				{
				case CLASS:
					{
					alt153 = 4;
					}
					break;
				case THIS:
					{
					alt153 = 6;
					}
					break;
				case SUPER:
					{
					alt153 = 7;
					}
					break;
				case NEW:
					{
					alt153 = 8;
					}
					break;
				case LT:
					{
					alt153 = 5;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 153, 3, input, 2);
						throw nvae;
					}
				}

				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 153, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt153)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				int cnt151=0;
				while (true)
				{
					int alt151=2;
					int LA151_1 = input.LA(1);

					if ((LA151_1==LBRACKET))
					{
						alt151 = 1;
					}

					switch (alt151)
					{
					case 1:
						{
						LBRACKET544=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_identifierSuffix4633), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET544_tree = (object)adaptor.Create(LBRACKET544, retval);
						adaptor.AddChild(root_0, LBRACKET544_tree);
						}
						RBRACKET545=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_identifierSuffix4635), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET545_tree = (object)adaptor.Create(RBRACKET545, retval);
						adaptor.AddChild(root_0, RBRACKET545_tree);
						}

						}
						break;

					default:
						if (cnt151 >= 1)
							goto loop151;

						if (state.backtracking>0) {state.failed=true; return retval;}
						EarlyExitException eee151 = new EarlyExitException( 151, input );
						throw eee151;
					}
					cnt151++;
				}
				loop151:
					;

				DOT546=new XToken((IToken)Match(input,DOT,Follow._DOT_in_identifierSuffix4640), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT546_tree = (object)adaptor.Create(DOT546, retval);
				adaptor.AddChild(root_0, DOT546_tree);
				}
				CLASS547=new XToken((IToken)Match(input,CLASS,Follow._CLASS_in_identifierSuffix4642), "CLASS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CLASS547_tree = (object)adaptor.Create(CLASS547, retval);
				adaptor.AddChild(root_0, CLASS547_tree);
				}

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				int cnt152=0;
				while (true)
				{
					int alt152=2;
					int LA152_1 = input.LA(1);

					if ((LA152_1==LBRACKET))
					{
						int LA152_2 = input.LA(2);

						if ((EvaluatePredicate(synpred236_Java_fragment)))
						{
							alt152 = 1;
						}

					}

					switch (alt152)
					{
					case 1:
						{
						LBRACKET548=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_identifierSuffix4654), "LBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						LBRACKET548_tree = (object)adaptor.Create(LBRACKET548, retval);
						adaptor.AddChild(root_0, LBRACKET548_tree);
						}
						PushFollow(Follow._expression_in_identifierSuffix4656);
						expression549=expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, expression549.Tree, expression549, retval);
						RBRACKET550=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_identifierSuffix4658), "RBRACKET"); if (state.failed) return retval;
						if (state.backtracking == 0) {
						RBRACKET550_tree = (object)adaptor.Create(RBRACKET550, retval);
						adaptor.AddChild(root_0, RBRACKET550_tree);
						}

						}
						break;

					default:
						if (cnt152 >= 1)
							goto loop152;

						if (state.backtracking>0) {state.failed=true; return retval;}
						EarlyExitException eee152 = new EarlyExitException( 152, input );
						throw eee152;
					}
					cnt152++;
				}
				loop152:
					;

				}
				break;
			case 3:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._arguments_in_identifierSuffix4671);
				arguments551=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments551.Tree, arguments551, retval);

				}
				break;
			case 4:
				{
				root_0 = (object)adaptor.Nil();

				DOT552=new XToken((IToken)Match(input,DOT,Follow._DOT_in_identifierSuffix4681), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT552_tree = (object)adaptor.Create(DOT552, retval);
				adaptor.AddChild(root_0, DOT552_tree);
				}
				CLASS553=new XToken((IToken)Match(input,CLASS,Follow._CLASS_in_identifierSuffix4683), "CLASS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CLASS553_tree = (object)adaptor.Create(CLASS553, retval);
				adaptor.AddChild(root_0, CLASS553_tree);
				}

				}
				break;
			case 5:
				{
				root_0 = (object)adaptor.Nil();

				DOT554=new XToken((IToken)Match(input,DOT,Follow._DOT_in_identifierSuffix4693), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT554_tree = (object)adaptor.Create(DOT554, retval);
				adaptor.AddChild(root_0, DOT554_tree);
				}
				PushFollow(Follow._nonWildcardTypeArguments_in_identifierSuffix4695);
				nonWildcardTypeArguments555=nonWildcardTypeArguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, nonWildcardTypeArguments555.Tree, nonWildcardTypeArguments555, retval);
				IDENTIFIER556=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_identifierSuffix4697), "IDENTIFIER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER556_tree = (object)adaptor.Create(IDENTIFIER556, retval);
				adaptor.AddChild(root_0, IDENTIFIER556_tree);
				}
				PushFollow(Follow._arguments_in_identifierSuffix4699);
				arguments557=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments557.Tree, arguments557, retval);

				}
				break;
			case 6:
				{
				root_0 = (object)adaptor.Nil();

				DOT558=new XToken((IToken)Match(input,DOT,Follow._DOT_in_identifierSuffix4709), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT558_tree = (object)adaptor.Create(DOT558, retval);
				adaptor.AddChild(root_0, DOT558_tree);
				}
				THIS559=new XToken((IToken)Match(input,THIS,Follow._THIS_in_identifierSuffix4711), "THIS"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				THIS559_tree = (object)adaptor.Create(THIS559, retval);
				adaptor.AddChild(root_0, THIS559_tree);
				}

				}
				break;
			case 7:
				{
				root_0 = (object)adaptor.Nil();

				DOT560=new XToken((IToken)Match(input,DOT,Follow._DOT_in_identifierSuffix4721), "DOT"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DOT560_tree = (object)adaptor.Create(DOT560, retval);
				adaptor.AddChild(root_0, DOT560_tree);
				}
				SUPER561=new XToken((IToken)Match(input,SUPER,Follow._SUPER_in_identifierSuffix4723), "SUPER"); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SUPER561_tree = (object)adaptor.Create(SUPER561, retval);
				adaptor.AddChild(root_0, SUPER561_tree);
				}
				PushFollow(Follow._arguments_in_identifierSuffix4725);
				arguments562=arguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arguments562.Tree, arguments562, retval);

				}
				break;
			case 8:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._innerCreator_in_identifierSuffix4735);
				innerCreator563=innerCreator();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, innerCreator563.Tree, innerCreator563, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 96, identifierSuffix_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "identifierSuffix"

	// $ANTLR start "createdName"
	// Java.g:565:1: createdName : ( classOrInterfaceType | primitiveType );
	[GrammarRule("createdName")]
	public XAstParserRuleReturnScope createdName()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("createdName");
		retval.Start = (IToken)input.LT(1);
		int createdName_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope classOrInterfaceType613 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope primitiveType614 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 102)) { return retval; }

			int alt165=2;
			int LA165_1 = input.LA(1);

			if ((LA165_1==IDENTIFIER))
			{
				alt165 = 1;
			}
			else if ((LA165_1==BOOLEAN||LA165_1==BYTE||LA165_1==CHAR||LA165_1==DOUBLE||LA165_1==FLOAT||LA165_1==INT||LA165_1==LONG||LA165_1==SHORT))
			{
				alt165 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 165, 0, input, 1);
				throw nvae;
			}
			switch (alt165)
			{
			case 1:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._classOrInterfaceType_in_createdName5044);
				classOrInterfaceType613=classOrInterfaceType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classOrInterfaceType613.Tree, classOrInterfaceType613, retval);

				}
				break;
			case 2:
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._primitiveType_in_createdName5054);
				primitiveType614=primitiveType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, primitiveType614.Tree, primitiveType614, retval);

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 102, createdName_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "createdName"

	// $ANTLR start "innerCreator"
	// Java.g:570:1: innerCreator : DOT NEW ( nonWildcardTypeArguments )? IDENTIFIER ( typeArguments )? classCreatorRest ;
	[GrammarRule("innerCreator")]
	public XAstParserRuleReturnScope innerCreator()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("innerCreator");
		retval.Start = (IToken)input.LT(1);
		int innerCreator_StartIndex = input.Index;

		object root_0 = default(object);

		IToken DOT615 = default(IToken);
		IToken NEW616 = default(IToken);
		IToken IDENTIFIER618 = default(IToken);
		XAstParserRuleReturnScope nonWildcardTypeArguments617 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeArguments619 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classCreatorRest620 = default(XAstParserRuleReturnScope);

		object DOT615_tree = default(object);
		object NEW616_tree = default(object);
		object IDENTIFIER618_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 103)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			DOT615=new XToken((IToken)Match(input,DOT,Follow._DOT_in_innerCreator5073), "DOT"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			DOT615_tree = (object)adaptor.Create(DOT615, retval);
			adaptor.AddChild(root_0, DOT615_tree);
			}
			NEW616=new XToken((IToken)Match(input,NEW,Follow._NEW_in_innerCreator5075), "NEW"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			NEW616_tree = (object)adaptor.Create(NEW616, retval);
			adaptor.AddChild(root_0, NEW616_tree);
			}
			int alt166=2;
			int LA166_1 = input.LA(1);

			if ((LA166_1==LT))
			{
				alt166 = 1;
			}
			switch (alt166)
			{
			case 1:
				{
				PushFollow(Follow._nonWildcardTypeArguments_in_innerCreator5079);
				nonWildcardTypeArguments617=nonWildcardTypeArguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, nonWildcardTypeArguments617.Tree, nonWildcardTypeArguments617, retval);

				}
				break;

			}

			IDENTIFIER618=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_innerCreator5084), "IDENTIFIER"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			IDENTIFIER618_tree = (object)adaptor.Create(IDENTIFIER618, retval);
			adaptor.AddChild(root_0, IDENTIFIER618_tree);
			}
			int alt167=2;
			int LA167_1 = input.LA(1);

			if ((LA167_1==LT))
			{
				alt167 = 1;
			}
			switch (alt167)
			{
			case 1:
				{
				PushFollow(Follow._typeArguments_in_innerCreator5088);
				typeArguments619=typeArguments();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeArguments619.Tree, typeArguments619, retval);

				}
				break;

			}

			PushFollow(Follow._classCreatorRest_in_innerCreator5093);
			classCreatorRest620=classCreatorRest();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, classCreatorRest620.Tree, classCreatorRest620, retval);

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 103, innerCreator_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "innerCreator"

	// $ANTLR start "classCreatorRest"
	// Java.g:574:1: classCreatorRest : arguments ( classBody )? ;
	[GrammarRule("classCreatorRest")]
	public XAstParserRuleReturnScope classCreatorRest()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("classCreatorRest");
		retval.Start = (IToken)input.LT(1);
		int classCreatorRest_StartIndex = input.Index;

		object root_0 = default(object);

		XAstParserRuleReturnScope arguments621 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classBody622 = default(XAstParserRuleReturnScope);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 104)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._arguments_in_classCreatorRest5112);
			arguments621=arguments();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, arguments621.Tree, arguments621, retval);
			int alt168=2;
			int LA168_1 = input.LA(1);

			if ((LA168_1==LBRACE))
			{
				alt168 = 1;
			}
			switch (alt168)
			{
			case 1:
				{
				PushFollow(Follow._classBody_in_classCreatorRest5116);
				classBody622=classBody();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, classBody622.Tree, classBody622, retval);

				}
				break;

			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 104, classCreatorRest_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "classCreatorRest"

	// $ANTLR start "nonWildcardTypeArguments"
	// Java.g:578:1: nonWildcardTypeArguments : LT typeList GT ;
	[GrammarRule("nonWildcardTypeArguments")]
	public XAstParserRuleReturnScope nonWildcardTypeArguments()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("nonWildcardTypeArguments");
		retval.Start = (IToken)input.LT(1);
		int nonWildcardTypeArguments_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LT623 = default(IToken);
		IToken GT625 = default(IToken);
		XAstParserRuleReturnScope typeList624 = default(XAstParserRuleReturnScope);

		object LT623_tree = default(object);
		object GT625_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 105)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			LT623=new XToken((IToken)Match(input,LT,Follow._LT_in_nonWildcardTypeArguments5138), "LT"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LT623_tree = (object)adaptor.Create(LT623, retval);
			adaptor.AddChild(root_0, LT623_tree);
			}
			PushFollow(Follow._typeList_in_nonWildcardTypeArguments5140);
			typeList624=typeList();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, typeList624.Tree, typeList624, retval);
			GT625=new XToken((IToken)Match(input,GT,Follow._GT_in_nonWildcardTypeArguments5142), "GT"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			GT625_tree = (object)adaptor.Create(GT625, retval);
			adaptor.AddChild(root_0, GT625_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 105, nonWildcardTypeArguments_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "nonWildcardTypeArguments"

	// $ANTLR start "arguments"
	// Java.g:582:1: arguments : LPAREN ( expressionList )? RPAREN ;
	[GrammarRule("arguments")]
	public XAstParserRuleReturnScope arguments()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("arguments");
		retval.Start = (IToken)input.LT(1);
		int arguments_StartIndex = input.Index;

		object root_0 = default(object);

		IToken LPAREN626 = default(IToken);
		IToken RPAREN628 = default(IToken);
		XAstParserRuleReturnScope expressionList627 = default(XAstParserRuleReturnScope);

		object LPAREN626_tree = default(object);
		object RPAREN628_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 106)) { return retval; }

			{
			root_0 = (object)adaptor.Nil();

			LPAREN626=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_arguments5161), "LPAREN"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LPAREN626_tree = (object)adaptor.Create(LPAREN626, retval);
			adaptor.AddChild(root_0, LPAREN626_tree);
			}
			int alt169=2;
			int LA169_1 = input.LA(1);

			if ((LA169_1==BANG||LA169_1==BOOLEAN||LA169_1==BYTE||(LA169_1>=CHAR && LA169_1<=CHARLITERAL)||(LA169_1>=DOUBLE && LA169_1<=DOUBLELITERAL)||LA169_1==FALSE||(LA169_1>=FLOAT && LA169_1<=FLOATLITERAL)||LA169_1==IDENTIFIER||LA169_1==INT||LA169_1==INTLITERAL||(LA169_1>=LONG && LA169_1<=LPAREN)||(LA169_1>=NEW && LA169_1<=NULL)||LA169_1==PLUS||LA169_1==PLUSPLUS||LA169_1==SHORT||(LA169_1>=STRINGLITERAL && LA169_1<=SUB)||(LA169_1>=SUBSUB && LA169_1<=SUPER)||LA169_1==THIS||LA169_1==TILDE||LA169_1==TRUE||LA169_1==VOID))
			{
				alt169 = 1;
			}
			switch (alt169)
			{
			case 1:
				{
				PushFollow(Follow._expressionList_in_arguments5165);
				expressionList627=expressionList();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expressionList627.Tree, expressionList627, retval);

				}
				break;

			}

			RPAREN628=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_arguments5170), "RPAREN"); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN628_tree = (object)adaptor.Create(RPAREN628, retval);
			adaptor.AddChild(root_0, RPAREN628_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 106, arguments_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "arguments"

	// $ANTLR start "literal"
	// Java.g:586:1: literal : ( INTLITERAL | LONGLITERAL | FLOATLITERAL | DOUBLELITERAL | CHARLITERAL | STRINGLITERAL | TRUE | FALSE | NULL );
	[GrammarRule("literal")]
	public XAstParserRuleReturnScope literal()
	{
		XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("literal");
		retval.Start = (IToken)input.LT(1);
		int literal_StartIndex = input.Index;

		object root_0 = default(object);

		IToken set629 = default(IToken);

		object set629_tree = default(object);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 107)) { return retval; }

			// Java.g:
			{
			root_0 = (object)adaptor.Nil();

			set629=(IToken)input.LT(1);
			if (input.LA(1)==CHARLITERAL||input.LA(1)==DOUBLELITERAL||input.LA(1)==FALSE||input.LA(1)==FLOATLITERAL||input.LA(1)==INTLITERAL||input.LA(1)==LONGLITERAL||input.LA(1)==NULL||input.LA(1)==STRINGLITERAL||input.LA(1)==TRUE)
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (object)adaptor.Create(set629, retval));
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 107, literal_StartIndex); }

		}
		return retval;

	}
	// $ANTLR end "literal"


	// $ANTLR start synpred2_Java
	private void synpred2_Java_fragment()
	{
			{
			int alt170=2;
			int LA170_1 = input.LA(1);

			if ((LA170_1==MONKEYS_AT))
			{
				alt170 = 1;
			}
			switch (alt170)
			{
			case 1:
				{
				PushFollow(Follow._annotations_in_synpred2_Java90);
				annotations();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			PushFollow(Follow._packageDeclaration_in_synpred2_Java95);
			packageDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred2_Java


	// $ANTLR start synpred12_Java
	private void synpred12_Java_fragment()
	{
			{
			PushFollow(Follow._classDeclaration_in_synpred12_Java310);
			classDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred12_Java


	// $ANTLR start synpred27_Java
	private void synpred27_Java_fragment()
	{
			{
			PushFollow(Follow._normalClassDeclaration_in_synpred27_Java575);
			normalClassDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred27_Java


	// $ANTLR start synpred43_Java
	private void synpred43_Java_fragment()
	{
			{
			PushFollow(Follow._normalInterfaceDeclaration_in_synpred43_Java960);
			normalInterfaceDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred43_Java


	// $ANTLR start synpred52_Java
	private void synpred52_Java_fragment()
	{
			{
			PushFollow(Follow._fieldDeclaration_in_synpred52_Java1184);
			fieldDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred52_Java


	// $ANTLR start synpred53_Java
	private void synpred53_Java_fragment()
	{
			{
			PushFollow(Follow._methodDeclaration_in_synpred53_Java1194);
			methodDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred53_Java


	// $ANTLR start synpred54_Java
	private void synpred54_Java_fragment()
	{
			{
			PushFollow(Follow._classDeclaration_in_synpred54_Java1204);
			classDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred54_Java


	// $ANTLR start synpred57_Java
	private void synpred57_Java_fragment()
	{
			{
			PushFollow(Follow._explicitConstructorInvocation_in_synpred57_Java1275);
			explicitConstructorInvocation();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred57_Java


	// $ANTLR start synpred59_Java
	private void synpred59_Java_fragment()
	{
			{
			PushFollow(Follow._modifiers_in_synpred59_Java1233);
			modifiers();
			PopFollow();
			if (state.failed) return;
			int alt173=2;
			int LA173_1 = input.LA(1);

			if ((LA173_1==LT))
			{
				alt173 = 1;
			}
			switch (alt173)
			{
			case 1:
				{
				PushFollow(Follow._typeParameters_in_synpred59_Java1237);
				typeParameters();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred59_Java1242); if (state.failed) return;
			PushFollow(Follow._formalParameters_in_synpred59_Java1244);
			formalParameters();
			PopFollow();
			if (state.failed) return;
			int alt174=2;
			int LA174_1 = input.LA(1);

			if ((LA174_1==THROWS))
			{
				alt174 = 1;
			}
			switch (alt174)
			{
			case 1:
				{
				Match(input,THROWS,Follow._THROWS_in_synpred59_Java1256); if (state.failed) return;
				PushFollow(Follow._qualifiedNameList_in_synpred59_Java1258);
				qualifiedNameList();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			Match(input,LBRACE,Follow._LBRACE_in_synpred59_Java1271); if (state.failed) return;
			int alt175=2;
			switch (input.LA(1))
			{
			case LT:
				{
				alt175 = 1;
				}
				break;
			case THIS:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case LPAREN:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case SUPER:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case IDENTIFIER:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case CHARLITERAL:
			case DOUBLELITERAL:
			case FALSE:
			case FLOATLITERAL:
			case INTLITERAL:
			case LONGLITERAL:
			case NULL:
			case STRINGLITERAL:
			case TRUE:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case NEW:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case BOOLEAN:
			case BYTE:
			case CHAR:
			case DOUBLE:
			case FLOAT:
			case INT:
			case LONG:
			case SHORT:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			case VOID:
				{
				int LA175_2 = input.LA(2);

				if ((EvaluatePredicate(synpred57_Java_fragment)))
				{
					alt175 = 1;
				}
				}
				break;
			}

			switch (alt175)
			{
			case 1:
				{
				PushFollow(Follow._explicitConstructorInvocation_in_synpred59_Java1275);
				explicitConstructorInvocation();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			while (true)
			{
				int alt176=2;
				int LA176_1 = input.LA(1);

				if ((LA176_1==ABSTRACT||(LA176_1>=ASSERT && LA176_1<=BANG)||(LA176_1>=BOOLEAN && LA176_1<=BYTE)||(LA176_1>=CHAR && LA176_1<=CLASS)||LA176_1==CONTINUE||LA176_1==DO||(LA176_1>=DOUBLE && LA176_1<=DOUBLELITERAL)||LA176_1==ENUM||(LA176_1>=FALSE && LA176_1<=FINAL)||(LA176_1>=FLOAT && LA176_1<=FOR)||(LA176_1>=IDENTIFIER && LA176_1<=IF)||(LA176_1>=INT && LA176_1<=INTLITERAL)||LA176_1==LBRACE||(LA176_1>=LONG && LA176_1<=LPAREN)||(LA176_1>=MONKEYS_AT && LA176_1<=NULL)||LA176_1==PLUS||(LA176_1>=PLUSPLUS && LA176_1<=PUBLIC)||LA176_1==RETURN||(LA176_1>=SEMI && LA176_1<=SHORT)||(LA176_1>=STATIC && LA176_1<=SUB)||(LA176_1>=SUBSUB && LA176_1<=SYNCHRONIZED)||(LA176_1>=THIS && LA176_1<=THROW)||(LA176_1>=TILDE && LA176_1<=WHILE)))
				{
					alt176 = 1;
				}

				switch ( alt176 )
				{
				case 1:
					{
					PushFollow(Follow._blockStatement_in_synpred59_Java1282);
					blockStatement();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop176;
				}
			}

			loop176:
				;

			Match(input,RBRACE,Follow._RBRACE_in_synpred59_Java1287); if (state.failed) return;

			}

	}
	// $ANTLR end synpred59_Java


	// $ANTLR start synpred68_Java
	private void synpred68_Java_fragment()
	{
			{
			PushFollow(Follow._interfaceFieldDeclaration_in_synpred68_Java1460);
			interfaceFieldDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred68_Java


	// $ANTLR start synpred69_Java
	private void synpred69_Java_fragment()
	{
			{
			PushFollow(Follow._interfaceMethodDeclaration_in_synpred69_Java1470);
			interfaceMethodDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred69_Java


	// $ANTLR start synpred70_Java
	private void synpred70_Java_fragment()
	{
			{
			PushFollow(Follow._interfaceDeclaration_in_synpred70_Java1480);
			interfaceDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred70_Java


	// $ANTLR start synpred71_Java
	private void synpred71_Java_fragment()
	{
			{
			PushFollow(Follow._classDeclaration_in_synpred71_Java1490);
			classDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred71_Java


	// $ANTLR start synpred96_Java
	private void synpred96_Java_fragment()
	{
			{
			PushFollow(Follow._ellipsisParameterDecl_in_synpred96_Java1907);
			ellipsisParameterDecl();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred96_Java


	// $ANTLR start synpred98_Java
	private void synpred98_Java_fragment()
	{
			{
			PushFollow(Follow._normalParameterDecl_in_synpred98_Java1917);
			normalParameterDecl();
			PopFollow();
			if (state.failed) return;
			while (true)
			{
				int alt179=2;
				int LA179_1 = input.LA(1);

				if ((LA179_1==COMMA))
				{
					alt179 = 1;
				}

				switch ( alt179 )
				{
				case 1:
					{
					Match(input,COMMA,Follow._COMMA_in_synpred98_Java1921); if (state.failed) return;
					PushFollow(Follow._normalParameterDecl_in_synpred98_Java1923);
					normalParameterDecl();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop179;
				}
			}

			loop179:
				;

			}

	}
	// $ANTLR end synpred98_Java


	// $ANTLR start synpred99_Java
	private void synpred99_Java_fragment()
	{
			{
			PushFollow(Follow._normalParameterDecl_in_synpred99_Java1938);
			normalParameterDecl();
			PopFollow();
			if (state.failed) return;
			Match(input,COMMA,Follow._COMMA_in_synpred99_Java1940); if (state.failed) return;

			}

	}
	// $ANTLR end synpred99_Java


	// $ANTLR start synpred103_Java
	private void synpred103_Java_fragment()
	{
			{
			int alt180=2;
			int LA180_1 = input.LA(1);

			if ((LA180_1==LT))
			{
				alt180 = 1;
			}
			switch (alt180)
			{
			case 1:
				{
				PushFollow(Follow._nonWildcardTypeArguments_in_synpred103_Java2023);
				nonWildcardTypeArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			if (input.LA(1)==SUPER||input.LA(1)==THIS)
			{
				input.Consume();
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			PushFollow(Follow._arguments_in_synpred103_Java2038);
			arguments();
			PopFollow();
			if (state.failed) return;
			Match(input,SEMI,Follow._SEMI_in_synpred103_Java2040); if (state.failed) return;

			}

	}
	// $ANTLR end synpred103_Java


	// $ANTLR start synpred117_Java
	private void synpred117_Java_fragment()
	{
			{
			PushFollow(Follow._annotationMethodDeclaration_in_synpred117_Java2366);
			annotationMethodDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred117_Java


	// $ANTLR start synpred118_Java
	private void synpred118_Java_fragment()
	{
			{
			PushFollow(Follow._interfaceFieldDeclaration_in_synpred118_Java2376);
			interfaceFieldDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred118_Java


	// $ANTLR start synpred119_Java
	private void synpred119_Java_fragment()
	{
			{
			PushFollow(Follow._normalClassDeclaration_in_synpred119_Java2386);
			normalClassDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred119_Java


	// $ANTLR start synpred120_Java
	private void synpred120_Java_fragment()
	{
			{
			PushFollow(Follow._normalInterfaceDeclaration_in_synpred120_Java2396);
			normalInterfaceDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred120_Java


	// $ANTLR start synpred121_Java
	private void synpred121_Java_fragment()
	{
			{
			PushFollow(Follow._enumDeclaration_in_synpred121_Java2406);
			enumDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred121_Java


	// $ANTLR start synpred122_Java
	private void synpred122_Java_fragment()
	{
			{
			PushFollow(Follow._annotationTypeDeclaration_in_synpred122_Java2416);
			annotationTypeDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred122_Java


	// $ANTLR start synpred125_Java
	private void synpred125_Java_fragment()
	{
			{
			PushFollow(Follow._localVariableDeclarationStatement_in_synpred125_Java2511);
			localVariableDeclarationStatement();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred125_Java


	// $ANTLR start synpred126_Java
	private void synpred126_Java_fragment()
	{
			{
			PushFollow(Follow._classOrInterfaceDeclaration_in_synpred126_Java2521);
			classOrInterfaceDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred126_Java


	// $ANTLR start synpred130_Java
	private void synpred130_Java_fragment()
	{
			{
			Match(input,ASSERT,Follow._ASSERT_in_synpred130_Java2613); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred130_Java2615);
			expression();
			PopFollow();
			if (state.failed) return;
			int alt183=2;
			int LA183_1 = input.LA(1);

			if ((LA183_1==COLON))
			{
				alt183 = 1;
			}
			switch (alt183)
			{
			case 1:
				{
				Match(input,COLON,Follow._COLON_in_synpred130_Java2619); if (state.failed) return;
				PushFollow(Follow._expression_in_synpred130_Java2621);
				expression();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			Match(input,SEMI,Follow._SEMI_in_synpred130_Java2626); if (state.failed) return;

			}

	}
	// $ANTLR end synpred130_Java


	// $ANTLR start synpred132_Java
	private void synpred132_Java_fragment()
	{
			{
			Match(input,ASSERT,Follow._ASSERT_in_synpred132_Java2654); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred132_Java2656);
			expression();
			PopFollow();
			if (state.failed) return;
			int alt184=2;
			int LA184_1 = input.LA(1);

			if ((LA184_1==COLON))
			{
				alt184 = 1;
			}
			switch (alt184)
			{
			case 1:
				{
				Match(input,COLON,Follow._COLON_in_synpred132_Java2660); if (state.failed) return;
				PushFollow(Follow._expression_in_synpred132_Java2662);
				expression();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			Match(input,SEMI,Follow._SEMI_in_synpred132_Java2667); if (state.failed) return;

			}

	}
	// $ANTLR end synpred132_Java


	// $ANTLR start synpred133_Java
	private void synpred133_Java_fragment()
	{
			{
			Match(input,ELSE,Follow._ELSE_in_synpred133_Java2685); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred133_Java2687);
			statement();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred133_Java


	// $ANTLR start synpred148_Java
	private void synpred148_Java_fragment()
	{
			{
			PushFollow(Follow._expression_in_synpred148_Java2855);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,SEMI,Follow._SEMI_in_synpred148_Java2857); if (state.failed) return;

			}

	}
	// $ANTLR end synpred148_Java


	// $ANTLR start synpred149_Java
	private void synpred149_Java_fragment()
	{
			{
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred149_Java2867); if (state.failed) return;
			Match(input,COLON,Follow._COLON_in_synpred149_Java2869); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred149_Java2871);
			statement();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred149_Java


	// $ANTLR start synpred153_Java
	private void synpred153_Java_fragment()
	{
			{
			PushFollow(Follow._catches_in_synpred153_Java3001);
			catches();
			PopFollow();
			if (state.failed) return;
			Match(input,FINALLY,Follow._FINALLY_in_synpred153_Java3003); if (state.failed) return;
			PushFollow(Follow._block_in_synpred153_Java3005);
			block();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred153_Java


	// $ANTLR start synpred154_Java
	private void synpred154_Java_fragment()
	{
			{
			PushFollow(Follow._catches_in_synpred154_Java3019);
			catches();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred154_Java


	// $ANTLR start synpred158_Java
	private void synpred158_Java_fragment()
	{
			{
			PushFollow(Follow._variableModifiers_in_synpred158_Java3127);
			variableModifiers();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._catchType_in_synpred158_Java3129);
			catchType();
			PopFollow();
			if (state.failed) return;
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred158_Java3131); if (state.failed) return;
			while (true)
			{
				int alt190=2;
				int LA190_1 = input.LA(1);

				if ((LA190_1==LBRACKET))
				{
					alt190 = 1;
				}

				switch ( alt190 )
				{
				case 1:
					{
					Match(input,LBRACKET,Follow._LBRACKET_in_synpred158_Java3135); if (state.failed) return;
					Match(input,RBRACKET,Follow._RBRACKET_in_synpred158_Java3137); if (state.failed) return;

					}
					break;

				default:
					goto loop190;
				}
			}

			loop190:
				;

			}

	}
	// $ANTLR end synpred158_Java


	// $ANTLR start synpred161_Java
	private void synpred161_Java_fragment()
	{
			{
			PushFollow(Follow._block_in_synpred161_Java3224);
			block();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._catches_in_synpred161_Java3226);
			catches();
			PopFollow();
			if (state.failed) return;
			Match(input,FINALLY,Follow._FINALLY_in_synpred161_Java3228); if (state.failed) return;
			PushFollow(Follow._block_in_synpred161_Java3230);
			block();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred161_Java


	// $ANTLR start synpred162_Java
	private void synpred162_Java_fragment()
	{
			{
			PushFollow(Follow._block_in_synpred162_Java3244);
			block();
			PopFollow();
			if (state.failed) return;
			Match(input,FINALLY,Follow._FINALLY_in_synpred162_Java3246); if (state.failed) return;
			PushFollow(Follow._block_in_synpred162_Java3248);
			block();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred162_Java


	// $ANTLR start synpred163_Java
	private void synpred163_Java_fragment()
	{
			{
			PushFollow(Follow._block_in_synpred163_Java3262);
			block();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._catches_in_synpred163_Java3264);
			catches();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred163_Java


	// $ANTLR start synpred167_Java
	private void synpred167_Java_fragment()
	{
			{
			PushFollow(Follow._variableModifiers_in_synpred167_Java3374);
			variableModifiers();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._type_in_synpred167_Java3376);
			type();
			PopFollow();
			if (state.failed) return;
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred167_Java3378); if (state.failed) return;

			}

	}
	// $ANTLR end synpred167_Java


	// $ANTLR start synpred169_Java
	private void synpred169_Java_fragment()
	{
			{
			Match(input,FOR,Follow._FOR_in_synpred169_Java3418); if (state.failed) return;
			Match(input,LPAREN,Follow._LPAREN_in_synpred169_Java3420); if (state.failed) return;
			PushFollow(Follow._variableModifiers_in_synpred169_Java3422);
			variableModifiers();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._type_in_synpred169_Java3424);
			type();
			PopFollow();
			if (state.failed) return;
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred169_Java3426); if (state.failed) return;
			Match(input,COLON,Follow._COLON_in_synpred169_Java3428); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred169_Java3430);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,RPAREN,Follow._RPAREN_in_synpred169_Java3432); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred169_Java3434);
			statement();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred169_Java


	// $ANTLR start synpred173_Java
	private void synpred173_Java_fragment()
	{
			{
			PushFollow(Follow._localVariableDeclaration_in_synpred173_Java3494);
			localVariableDeclaration();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred173_Java


	// $ANTLR start synpred214_Java
	private void synpred214_Java_fragment()
	{
			{
			PushFollow(Follow._castExpression_in_synpred214_Java4358);
			castExpression();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred214_Java


	// $ANTLR start synpred218_Java
	private void synpred218_Java_fragment()
	{
			{
			Match(input,LPAREN,Follow._LPAREN_in_synpred218_Java4405); if (state.failed) return;
			PushFollow(Follow._primitiveType_in_synpred218_Java4407);
			primitiveType();
			PopFollow();
			if (state.failed) return;
			Match(input,RPAREN,Follow._RPAREN_in_synpred218_Java4409); if (state.failed) return;
			PushFollow(Follow._unaryExpression_in_synpred218_Java4411);
			unaryExpression();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred218_Java


	// $ANTLR start synpred220_Java
	private void synpred220_Java_fragment()
	{
			{
			Match(input,DOT,Follow._DOT_in_synpred220_Java4460); if (state.failed) return;
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred220_Java4462); if (state.failed) return;

			}

	}
	// $ANTLR end synpred220_Java


	// $ANTLR start synpred221_Java
	private void synpred221_Java_fragment()
	{
			{
			PushFollow(Follow._identifierSuffix_in_synpred221_Java4469);
			identifierSuffix();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred221_Java


	// $ANTLR start synpred223_Java
	private void synpred223_Java_fragment()
	{
			{
			Match(input,DOT,Follow._DOT_in_synpred223_Java4486); if (state.failed) return;
			Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred223_Java4488); if (state.failed) return;

			}

	}
	// $ANTLR end synpred223_Java


	// $ANTLR start synpred224_Java
	private void synpred224_Java_fragment()
	{
			{
			PushFollow(Follow._identifierSuffix_in_synpred224_Java4495);
			identifierSuffix();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred224_Java


	// $ANTLR start synpred236_Java
	private void synpred236_Java_fragment()
	{
			{
			Match(input,LBRACKET,Follow._LBRACKET_in_synpred236_Java4654); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred236_Java4656);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,RBRACKET,Follow._RBRACKET_in_synpred236_Java4658); if (state.failed) return;

			}

	}
	// $ANTLR end synpred236_Java


	// $ANTLR start synpred249_Java
	private void synpred249_Java_fragment()
	{
			{
			Match(input,NEW,Follow._NEW_in_synpred249_Java4848); if (state.failed) return;
			PushFollow(Follow._nonWildcardTypeArguments_in_synpred249_Java4850);
			nonWildcardTypeArguments();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._classOrInterfaceType_in_synpred249_Java4852);
			classOrInterfaceType();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._classCreatorRest_in_synpred249_Java4854);
			classCreatorRest();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred249_Java


	// $ANTLR start synpred250_Java
	private void synpred250_Java_fragment()
	{
			{
			Match(input,NEW,Follow._NEW_in_synpred250_Java4864); if (state.failed) return;
			PushFollow(Follow._classOrInterfaceType_in_synpred250_Java4866);
			classOrInterfaceType();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._classCreatorRest_in_synpred250_Java4868);
			classCreatorRest();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred250_Java


	// $ANTLR start synpred252_Java
	private void synpred252_Java_fragment()
	{
			{
			Match(input,NEW,Follow._NEW_in_synpred252_Java4897); if (state.failed) return;
			PushFollow(Follow._createdName_in_synpred252_Java4899);
			createdName();
			PopFollow();
			if (state.failed) return;
			Match(input,LBRACKET,Follow._LBRACKET_in_synpred252_Java4901); if (state.failed) return;
			Match(input,RBRACKET,Follow._RBRACKET_in_synpred252_Java4903); if (state.failed) return;
			while (true)
			{
				int alt199=2;
				int LA199_1 = input.LA(1);

				if ((LA199_1==LBRACKET))
				{
					alt199 = 1;
				}

				switch ( alt199 )
				{
				case 1:
					{
					Match(input,LBRACKET,Follow._LBRACKET_in_synpred252_Java4907); if (state.failed) return;
					Match(input,RBRACKET,Follow._RBRACKET_in_synpred252_Java4909); if (state.failed) return;

					}
					break;

				default:
					goto loop199;
				}
			}

			loop199:
				;

			PushFollow(Follow._arrayInitializer_in_synpred252_Java4914);
			arrayInitializer();
			PopFollow();
			if (state.failed) return;

			}

	}
	// $ANTLR end synpred252_Java


	// $ANTLR start synpred253_Java
	private void synpred253_Java_fragment()
	{
			{
			Match(input,LBRACKET,Follow._LBRACKET_in_synpred253_Java4936); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred253_Java4938);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,RBRACKET,Follow._RBRACKET_in_synpred253_Java4940); if (state.failed) return;

			}

	}
	// $ANTLR end synpred253_Java

	#region Follow sets
	private static class Follow
	{
		public static readonly BitSet _annotations_in_compilationUnit90 = new BitSet(new ulong[]{0x0UL,0x4000UL});
		public static readonly BitSet _annotations_in_synpred2_Java90 = new BitSet(new ulong[]{0x0UL,0x4000UL});
		public static readonly BitSet _packageDeclaration_in_compilationUnit95 = new BitSet(new ulong[]{0x1200102000800010UL,0x11040C10700600UL});
		public static readonly BitSet _packageDeclaration_in_synpred2_Java95 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _importDeclaration_in_compilationUnit110 = new BitSet(new ulong[]{0x1200102000800010UL,0x11040C10700600UL});
		public static readonly BitSet _typeDeclaration_in_compilationUnit125 = new BitSet(new ulong[]{0x1000102000800010UL,0x11040C10700600UL});
		public static readonly BitSet _EOF_in_compilationUnit138 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _PACKAGE_in_packageDeclaration157 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _qualifiedName_in_packageDeclaration159 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_packageDeclaration161 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IMPORT_in_importDeclaration180 = new BitSet(new ulong[]{0x40000000000000UL,0x400000000UL});
		public static readonly BitSet _STATIC_in_importDeclaration184 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_importDeclaration189 = new BitSet(new ulong[]{0x80000000UL});
		public static readonly BitSet _DOT_in_importDeclaration191 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
		public static readonly BitSet _STAR_in_importDeclaration193 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_importDeclaration195 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IMPORT_in_importDeclaration205 = new BitSet(new ulong[]{0x40000000000000UL,0x400000000UL});
		public static readonly BitSet _STATIC_in_importDeclaration209 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_importDeclaration214 = new BitSet(new ulong[]{0x80000000UL});
		public static readonly BitSet _DOT_in_importDeclaration218 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_importDeclaration220 = new BitSet(new ulong[]{0x80000000UL,0x10000000UL});
		public static readonly BitSet _DOT_in_importDeclaration227 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
		public static readonly BitSet _STAR_in_importDeclaration229 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_importDeclaration234 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IDENTIFIER_in_qualifiedImportName253 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _DOT_in_qualifiedImportName257 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_qualifiedImportName259 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _classOrInterfaceDeclaration_in_typeDeclaration281 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_typeDeclaration291 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_classOrInterfaceDeclaration310 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_synpred12_Java310 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceDeclaration_in_classOrInterfaceDeclaration320 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotation_in_modifiers343 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _PUBLIC_in_modifiers357 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _PROTECTED_in_modifiers371 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _PRIVATE_in_modifiers385 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _STATIC_in_modifiers399 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _ABSTRACT_in_modifiers413 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _FINAL_in_modifiers427 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _NATIVE_in_modifiers441 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _SYNCHRONIZED_in_modifiers455 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _TRANSIENT_in_modifiers469 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _VOLATILE_in_modifiers483 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _STRICTFP_in_modifiers497 = new BitSet(new ulong[]{0x100000000012UL,0x11040C00700600UL});
		public static readonly BitSet _normalClassDeclaration_in_synpred27_Java575 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FINAL_in_variableModifiers674 = new BitSet(new ulong[]{0x100000000002UL,0x200UL});
		public static readonly BitSet _annotation_in_variableModifiers688 = new BitSet(new ulong[]{0x100000000002UL,0x200UL});
		public static readonly BitSet _normalClassDeclaration_in_classDeclaration724 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _enumDeclaration_in_classDeclaration734 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _type_in_typeBound746 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _AMP_in_typeBound750 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_typeBound752 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _modifiers_in_normalClassDeclaration754 = new BitSet(new ulong[]{0x800000UL});
		public static readonly BitSet _CLASS_in_normalClassDeclaration757 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_normalClassDeclaration759 = new BitSet(new ulong[]{0x100010000000000UL,0x82UL});
		public static readonly BitSet _typeParameters_in_normalClassDeclaration770 = new BitSet(new ulong[]{0x100010000000000UL,0x2UL});
		public static readonly BitSet _modifiers_in_enumDeclaration774 = new BitSet(new ulong[]{0x2000000000UL});
		public static readonly BitSet _ENUM_in_enumDeclaration776 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_enumDeclaration778 = new BitSet(new ulong[]{0x100000000000000UL,0x2UL});
		public static readonly BitSet _IMPLEMENTS_in_enumDeclaration790 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _EXTENDS_in_normalClassDeclaration792 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _typeList_in_enumDeclaration792 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _type_in_normalClassDeclaration794 = new BitSet(new ulong[]{0x100000000000000UL,0x2UL});
		public static readonly BitSet _enumBody_in_enumDeclaration805 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IMPLEMENTS_in_normalClassDeclaration816 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _typeList_in_normalClassDeclaration818 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _LBRACE_in_enumBody824 = new BitSet(new ulong[]{0x40000002000000UL,0x11000200UL});
		public static readonly BitSet _enumConstants_in_enumBody828 = new BitSet(new ulong[]{0x2000000UL,0x11000000UL});
		public static readonly BitSet _COMMA_in_enumBody835 = new BitSet(new ulong[]{0x0UL,0x11000000UL});
		public static readonly BitSet _enumBodyDeclarations_in_enumBody842 = new BitSet(new ulong[]{0x0UL,0x1000000UL});
		public static readonly BitSet _RBRACE_in_enumBody847 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classBody_in_normalClassDeclaration851 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _enumConstant_in_enumConstants866 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_enumConstants870 = new BitSet(new ulong[]{0x40000000000000UL,0x200UL});
		public static readonly BitSet _LT_in_typeParameters872 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _enumConstant_in_enumConstants872 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _typeParameter_in_typeParameters886 = new BitSet(new ulong[]{0x8000002000000UL});
		public static readonly BitSet _annotations_in_enumConstant896 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _COMMA_in_typeParameters901 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_enumConstant901 = new BitSet(new ulong[]{0x2UL,0x42UL});
		public static readonly BitSet _typeParameter_in_typeParameters903 = new BitSet(new ulong[]{0x8000002000000UL});
		public static readonly BitSet _arguments_in_enumConstant905 = new BitSet(new ulong[]{0x2UL,0x2UL});
		public static readonly BitSet _classBody_in_enumConstant912 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_typeParameters928 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_enumBodyDeclarations934 = new BitSet(new ulong[]{0x1840502100A14012UL,0x19040C30700692UL});
		public static readonly BitSet _classBodyDeclaration_in_enumBodyDeclarations938 = new BitSet(new ulong[]{0x1840502100A14012UL,0x19040C30700692UL});
		public static readonly BitSet _IDENTIFIER_in_typeParameter948 = new BitSet(new ulong[]{0x10000000002UL});
		public static readonly BitSet _EXTENDS_in_typeParameter959 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _normalInterfaceDeclaration_in_synpred43_Java960 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _typeBound_in_typeParameter961 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_classBodyDeclaration1138 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _STATIC_in_classBodyDeclaration1150 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_classBodyDeclaration1155 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _memberDecl_in_classBodyDeclaration1165 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _fieldDeclaration_in_memberDecl1184 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _fieldDeclaration_in_synpred52_Java1184 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _methodDeclaration_in_memberDecl1194 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _methodDeclaration_in_synpred53_Java1194 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_memberDecl1204 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_synpred54_Java1204 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceDeclaration_in_memberDecl1214 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_methodDeclaration1233 = new BitSet(new ulong[]{0x40000000000000UL,0x80UL});
		public static readonly BitSet _modifiers_in_synpred59_Java1233 = new BitSet(new ulong[]{0x40000000000000UL,0x80UL});
		public static readonly BitSet _typeParameters_in_methodDeclaration1237 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _typeParameters_in_synpred59_Java1237 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_methodDeclaration1242 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _IDENTIFIER_in_synpred59_Java1242 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _formalParameters_in_methodDeclaration1244 = new BitSet(new ulong[]{0x0UL,0x400000000002UL});
		public static readonly BitSet _formalParameters_in_synpred59_Java1244 = new BitSet(new ulong[]{0x0UL,0x400000000002UL});
		public static readonly BitSet _THROWS_in_methodDeclaration1256 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _THROWS_in_synpred59_Java1256 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _qualifiedNameList_in_methodDeclaration1258 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _qualifiedNameList_in_synpred59_Java1258 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _LBRACE_in_methodDeclaration1271 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1EF2UL});
		public static readonly BitSet _LBRACE_in_synpred59_Java1271 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1EF2UL});
		public static readonly BitSet _explicitConstructorInvocation_in_methodDeclaration1275 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _explicitConstructorInvocation_in_synpred57_Java1275 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _explicitConstructorInvocation_in_synpred59_Java1275 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _blockStatement_in_methodDeclaration1282 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _blockStatement_in_synpred59_Java1282 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _RBRACE_in_methodDeclaration1287 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RBRACE_in_synpred59_Java1287 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_methodDeclaration1297 = new BitSet(new ulong[]{0x840400100214000UL,0x8000020000090UL});
		public static readonly BitSet _typeParameters_in_methodDeclaration1301 = new BitSet(new ulong[]{0x840400100214000UL,0x8000020000010UL});
		public static readonly BitSet _type_in_methodDeclaration1308 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _VOID_in_methodDeclaration1312 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_methodDeclaration1316 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _formalParameters_in_methodDeclaration1318 = new BitSet(new ulong[]{0x0UL,0x400010000006UL});
		public static readonly BitSet _LBRACKET_in_methodDeclaration1330 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_methodDeclaration1332 = new BitSet(new ulong[]{0x0UL,0x400010000006UL});
		public static readonly BitSet _THROWS_in_methodDeclaration1347 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _qualifiedNameList_in_methodDeclaration1349 = new BitSet(new ulong[]{0x0UL,0x10000002UL});
		public static readonly BitSet _block_in_methodDeclaration1364 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_methodDeclaration1368 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_fieldDeclaration1389 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_fieldDeclaration1391 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_fieldDeclaration1393 = new BitSet(new ulong[]{0x2000000UL,0x10000000UL});
		public static readonly BitSet _COMMA_in_fieldDeclaration1397 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_fieldDeclaration1399 = new BitSet(new ulong[]{0x2000000UL,0x10000000UL});
		public static readonly BitSet _normalInterfaceDeclaration_in_interfaceDeclaration1403 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_fieldDeclaration1404 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotationTypeDeclaration_in_interfaceDeclaration1413 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IDENTIFIER_in_variableDeclarator1423 = new BitSet(new ulong[]{0x4000000002UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_variableDeclarator1427 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_variableDeclarator1429 = new BitSet(new ulong[]{0x4000000002UL,0x4UL});
		public static readonly BitSet _EQ_in_variableDeclarator1436 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1872UL});
		public static readonly BitSet _modifiers_in_normalInterfaceDeclaration1437 = new BitSet(new ulong[]{0x1000000000000000UL});
		public static readonly BitSet _variableInitializer_in_variableDeclarator1438 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _INTERFACE_in_normalInterfaceDeclaration1439 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_normalInterfaceDeclaration1441 = new BitSet(new ulong[]{0x10000000000UL,0x82UL});
		public static readonly BitSet _typeParameters_in_normalInterfaceDeclaration1452 = new BitSet(new ulong[]{0x10000000000UL,0x2UL});
		public static readonly BitSet _interfaceFieldDeclaration_in_interfaceBodyDeclaration1460 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceFieldDeclaration_in_synpred68_Java1460 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceMethodDeclaration_in_interfaceBodyDeclaration1470 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceMethodDeclaration_in_synpred69_Java1470 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _EXTENDS_in_normalInterfaceDeclaration1474 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _typeList_in_normalInterfaceDeclaration1476 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _interfaceDeclaration_in_interfaceBodyDeclaration1480 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceDeclaration_in_synpred70_Java1480 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_interfaceBodyDeclaration1490 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDeclaration_in_synpred71_Java1490 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceBody_in_normalInterfaceDeclaration1497 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_interfaceBodyDeclaration1500 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _type_in_typeList1517 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _modifiers_in_interfaceMethodDeclaration1519 = new BitSet(new ulong[]{0x840400100214000UL,0x8000020000090UL});
		public static readonly BitSet _typeParameters_in_interfaceMethodDeclaration1523 = new BitSet(new ulong[]{0x840400100214000UL,0x8000020000010UL});
		public static readonly BitSet _COMMA_in_typeList1528 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_interfaceMethodDeclaration1530 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _type_in_typeList1530 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _VOID_in_interfaceMethodDeclaration1534 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_interfaceMethodDeclaration1538 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _formalParameters_in_interfaceMethodDeclaration1540 = new BitSet(new ulong[]{0x0UL,0x400010000004UL});
		public static readonly BitSet _LBRACKET_in_interfaceMethodDeclaration1552 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_interfaceMethodDeclaration1554 = new BitSet(new ulong[]{0x0UL,0x400010000004UL});
		public static readonly BitSet _LBRACE_in_classBody1561 = new BitSet(new ulong[]{0x1840502100A14010UL,0x19040C31700692UL});
		public static readonly BitSet _THROWS_in_interfaceMethodDeclaration1569 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _qualifiedNameList_in_interfaceMethodDeclaration1571 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _classBodyDeclaration_in_classBody1573 = new BitSet(new ulong[]{0x1840502100A14010UL,0x19040C31700692UL});
		public static readonly BitSet _SEMI_in_interfaceMethodDeclaration1584 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RBRACE_in_classBody1595 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_interfaceFieldDeclaration1603 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_interfaceFieldDeclaration1605 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_interfaceFieldDeclaration1607 = new BitSet(new ulong[]{0x2000000UL,0x10000000UL});
		public static readonly BitSet _COMMA_in_interfaceFieldDeclaration1611 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_interfaceFieldDeclaration1613 = new BitSet(new ulong[]{0x2000000UL,0x10000000UL});
		public static readonly BitSet _LBRACE_in_interfaceBody1615 = new BitSet(new ulong[]{0x1840502100A14010UL,0x19040C31700690UL});
		public static readonly BitSet _SEMI_in_interfaceFieldDeclaration1618 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceBodyDeclaration_in_interfaceBody1627 = new BitSet(new ulong[]{0x1840502100A14010UL,0x19040C31700690UL});
		public static readonly BitSet _classOrInterfaceType_in_type1637 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_type1641 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_type1643 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _RBRACE_in_interfaceBody1649 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _primitiveType_in_type1656 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_type1660 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_type1662 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _IDENTIFIER_in_classOrInterfaceType1684 = new BitSet(new ulong[]{0x80000002UL,0x80UL});
		public static readonly BitSet _typeArguments_in_classOrInterfaceType1688 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _DOT_in_classOrInterfaceType1695 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_classOrInterfaceType1697 = new BitSet(new ulong[]{0x80000002UL,0x80UL});
		public static readonly BitSet _typeArguments_in_classOrInterfaceType1701 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _ellipsisParameterDecl_in_formalParameterDecls1907 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ellipsisParameterDecl_in_synpred96_Java1907 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _normalParameterDecl_in_formalParameterDecls1917 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _normalParameterDecl_in_synpred98_Java1917 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_formalParameterDecls1921 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _COMMA_in_synpred98_Java1921 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _normalParameterDecl_in_formalParameterDecls1923 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _normalParameterDecl_in_synpred98_Java1923 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _normalParameterDecl_in_formalParameterDecls1938 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _normalParameterDecl_in_synpred99_Java1938 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _COMMA_in_formalParameterDecls1940 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _COMMA_in_synpred99_Java1940 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ellipsisParameterDecl_in_formalParameterDecls1945 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableModifiers_in_normalParameterDecl1964 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_normalParameterDecl1966 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_normalParameterDecl1968 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_normalParameterDecl1972 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_normalParameterDecl1974 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _variableModifiers_in_ellipsisParameterDecl1996 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_ellipsisParameterDecl1998 = new BitSet(new ulong[]{0x800000000UL});
		public static readonly BitSet _ELLIPSIS_in_ellipsisParameterDecl2000 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_ellipsisParameterDecl2002 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_explicitConstructorInvocation2023 = new BitSet(new ulong[]{0x0UL,0x110000000000UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_synpred103_Java2023 = new BitSet(new ulong[]{0x0UL,0x110000000000UL});
		public static readonly BitSet _arguments_in_explicitConstructorInvocation2038 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _arguments_in_synpred103_Java2038 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_explicitConstructorInvocation2040 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_synpred103_Java2040 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _primary_in_explicitConstructorInvocation2050 = new BitSet(new ulong[]{0x80000000UL});
		public static readonly BitSet _DOT_in_explicitConstructorInvocation2052 = new BitSet(new ulong[]{0x0UL,0x10000000080UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_explicitConstructorInvocation2056 = new BitSet(new ulong[]{0x0UL,0x10000000000UL});
		public static readonly BitSet _SUPER_in_explicitConstructorInvocation2061 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _arguments_in_explicitConstructorInvocation2063 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_explicitConstructorInvocation2065 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IDENTIFIER_in_qualifiedName2084 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _DOT_in_qualifiedName2088 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_qualifiedName2090 = new BitSet(new ulong[]{0x80000002UL});
		public static readonly BitSet _annotation_in_annotations2114 = new BitSet(new ulong[]{0x2UL,0x200UL});
		public static readonly BitSet _MONKEYS_AT_in_annotation2136 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _qualifiedName_in_annotation2138 = new BitSet(new ulong[]{0x2UL,0x40UL});
		public static readonly BitSet _LPAREN_in_annotation2142 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0280A1A72UL});
		public static readonly BitSet _elementValuePairs_in_annotation2146 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _elementValue_in_annotation2150 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_annotation2155 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _elementValuePair_in_elementValuePairs2177 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_elementValuePairs2181 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _elementValuePair_in_elementValuePairs2183 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _IDENTIFIER_in_elementValuePair2205 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_elementValuePair2207 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1A72UL});
		public static readonly BitSet _elementValue_in_elementValuePair2209 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditionalExpression_in_elementValue2228 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotation_in_elementValue2238 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _elementValueArrayInitializer_in_elementValue2248 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACE_in_elementValueArrayInitializer2267 = new BitSet(new ulong[]{0x2840C80302614200UL,0xA91B0210A1A72UL});
		public static readonly BitSet _elementValue_in_elementValueArrayInitializer2271 = new BitSet(new ulong[]{0x2000000UL,0x1000000UL});
		public static readonly BitSet _COMMA_in_elementValueArrayInitializer2275 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1A72UL});
		public static readonly BitSet _elementValue_in_elementValueArrayInitializer2277 = new BitSet(new ulong[]{0x2000000UL,0x1000000UL});
		public static readonly BitSet _COMMA_in_elementValueArrayInitializer2287 = new BitSet(new ulong[]{0x0UL,0x1000000UL});
		public static readonly BitSet _RBRACE_in_elementValueArrayInitializer2292 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_annotationTypeDeclaration2311 = new BitSet(new ulong[]{0x0UL,0x200UL});
		public static readonly BitSet _MONKEYS_AT_in_annotationTypeDeclaration2313 = new BitSet(new ulong[]{0x1000000000000000UL});
		public static readonly BitSet _INTERFACE_in_annotationTypeDeclaration2315 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_annotationTypeDeclaration2317 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _annotationTypeBody_in_annotationTypeDeclaration2319 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotationMethodDeclaration_in_synpred117_Java2366 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceFieldDeclaration_in_synpred118_Java2376 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _normalClassDeclaration_in_synpred119_Java2386 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _normalInterfaceDeclaration_in_synpred120_Java2396 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _enumDeclaration_in_synpred121_Java2406 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotationTypeDeclaration_in_synpred122_Java2416 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _modifiers_in_annotationMethodDeclaration2445 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_annotationMethodDeclaration2447 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_annotationMethodDeclaration2449 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _LPAREN_in_annotationMethodDeclaration2451 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_annotationMethodDeclaration2453 = new BitSet(new ulong[]{0x20000000UL,0x10000000UL});
		public static readonly BitSet _DEFAULT_in_annotationMethodDeclaration2457 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1A72UL});
		public static readonly BitSet _elementValue_in_annotationMethodDeclaration2459 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_annotationMethodDeclaration2464 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACE_in_block2483 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _blockStatement_in_block2487 = new BitSet(new ulong[]{0x38C1D82350E1C310UL,0x3FB7BC357A1E72UL});
		public static readonly BitSet _RBRACE_in_block2492 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _localVariableDeclarationStatement_in_blockStatement2511 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _localVariableDeclarationStatement_in_synpred125_Java2511 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classOrInterfaceDeclaration_in_blockStatement2521 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classOrInterfaceDeclaration_in_synpred126_Java2521 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_blockStatement2531 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _localVariableDeclaration_in_localVariableDeclarationStatement2550 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_localVariableDeclarationStatement2552 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableModifiers_in_localVariableDeclaration2571 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_localVariableDeclaration2573 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_localVariableDeclaration2575 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_localVariableDeclaration2579 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _variableDeclarator_in_localVariableDeclaration2581 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _block_in_statement2603 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ASSERT_in_statement2613 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _ASSERT_in_synpred130_Java2613 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_statement2615 = new BitSet(new ulong[]{0x1000000UL,0x10000000UL});
		public static readonly BitSet _expression_in_synpred130_Java2615 = new BitSet(new ulong[]{0x1000000UL,0x10000000UL});
		public static readonly BitSet _COLON_in_statement2619 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _COLON_in_synpred130_Java2619 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_statement2621 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _expression_in_synpred130_Java2621 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2626 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_synpred130_Java2626 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ASSERT_in_statement2654 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _ASSERT_in_synpred132_Java2654 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_statement2656 = new BitSet(new ulong[]{0x1000000UL,0x10000000UL});
		public static readonly BitSet _expression_in_synpred132_Java2656 = new BitSet(new ulong[]{0x1000000UL,0x10000000UL});
		public static readonly BitSet _COLON_in_statement2660 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _COLON_in_synpred132_Java2660 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_statement2662 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _expression_in_synpred132_Java2662 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2667 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_synpred132_Java2667 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IF_in_statement2677 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _parExpression_in_statement2679 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_statement2681 = new BitSet(new ulong[]{0x1000000002UL});
		public static readonly BitSet _ELSE_in_statement2685 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _ELSE_in_synpred133_Java2685 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_statement2687 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred133_Java2687 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _forstatement_in_statement2700 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _WHILE_in_statement2710 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _parExpression_in_statement2712 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_statement2714 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DO_in_statement2724 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_statement2726 = new BitSet(new ulong[]{0x0UL,0x20000000000000UL});
		public static readonly BitSet _WHILE_in_statement2728 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _parExpression_in_statement2730 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2732 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _trystatement_in_statement2742 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SWITCH_in_statement2752 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _parExpression_in_statement2754 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _LBRACE_in_statement2756 = new BitSet(new ulong[]{0x20080000UL,0x1000000UL});
		public static readonly BitSet _switchBlockStatementGroups_in_statement2758 = new BitSet(new ulong[]{0x0UL,0x1000000UL});
		public static readonly BitSet _RBRACE_in_statement2760 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SYNCHRONIZED_in_statement2770 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _parExpression_in_statement2772 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_statement2774 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RETURN_in_statement2784 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0300A1870UL});
		public static readonly BitSet _expression_in_statement2788 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2793 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _THROW_in_statement2803 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_statement2805 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2807 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BREAK_in_statement2817 = new BitSet(new ulong[]{0x40000000000000UL,0x10000000UL});
		public static readonly BitSet _IDENTIFIER_in_statement2821 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_statement2826 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CONTINUE_in_statement2836 = new BitSet(new ulong[]{0x40000000000000UL,0x10000000UL});
		public static readonly BitSet _IDENTIFIER_in_statement2840 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _LT_in_typeArguments2841 = new BitSet(new ulong[]{0x840400100214000UL,0x20800010UL});
		public static readonly BitSet _typeArgument_in_typeArguments2843 = new BitSet(new ulong[]{0x8000002000000UL});
		public static readonly BitSet _SEMI_in_statement2845 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _COMMA_in_typeArguments2854 = new BitSet(new ulong[]{0x840400100214000UL,0x20800010UL});
		public static readonly BitSet _expression_in_statement2855 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _expression_in_synpred148_Java2855 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _typeArgument_in_typeArguments2856 = new BitSet(new ulong[]{0x8000002000000UL});
		public static readonly BitSet _SEMI_in_statement2857 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_synpred148_Java2857 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IDENTIFIER_in_statement2867 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _IDENTIFIER_in_synpred149_Java2867 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_statement2869 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _COLON_in_synpred149_Java2869 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_statement2871 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred149_Java2871 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_typeArguments2878 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_statement2881 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _type_in_typeArgument2898 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _QUES_in_typeArgument2908 = new BitSet(new ulong[]{0x10000000002UL,0x10000000000UL});
		public static readonly BitSet _type_in_typeArgument2976 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _catches_in_synpred153_Java3001 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_synpred153_Java3003 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_synpred153_Java3005 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _qualifiedName_in_qualifiedNameList3007 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_qualifiedNameList3018 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _catches_in_synpred154_Java3019 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _qualifiedName_in_qualifiedNameList3020 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _LPAREN_in_formalParameters3051 = new BitSet(new ulong[]{0x840500100214000UL,0x28000210UL});
		public static readonly BitSet _formalParameterDecls_in_formalParameters3062 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_formalParameters3084 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableModifiers_in_synpred158_Java3127 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _catchType_in_synpred158_Java3129 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_synpred158_Java3131 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_synpred158_Java3135 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_synpred158_Java3137 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _block_in_synpred161_Java3224 = new BitSet(new ulong[]{0x100000UL});
		public static readonly BitSet _catches_in_synpred161_Java3226 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_synpred161_Java3228 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_synpred161_Java3230 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _block_in_synpred162_Java3244 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_synpred162_Java3246 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_synpred162_Java3248 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _block_in_synpred163_Java3262 = new BitSet(new ulong[]{0x100000UL});
		public static readonly BitSet _catches_in_synpred163_Java3264 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableModifiers_in_synpred167_Java3374 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_synpred167_Java3376 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_synpred167_Java3378 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FOR_in_synpred169_Java3418 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _LPAREN_in_synpred169_Java3420 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _variableModifiers_in_synpred169_Java3422 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_synpred169_Java3424 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_synpred169_Java3426 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_synpred169_Java3428 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_synpred169_Java3430 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_synpred169_Java3432 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_synpred169_Java3434 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _localVariableDeclaration_in_synpred173_Java3494 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_expressionList3546 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _COMMA_in_expressionList3550 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_expressionList3552 = new BitSet(new ulong[]{0x2000002UL});
		public static readonly BitSet _conditionalExpression_in_expression3574 = new BitSet(new ulong[]{0x8004000042082UL,0x4280050080UL});
		public static readonly BitSet _assignmentOp_in_expression3578 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_expression3580 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _EQ_in_assignmentOp3602 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _PLUSEQ_in_assignmentOp3612 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SUBEQ_in_assignmentOp3622 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _STAREQ_in_assignmentOp3632 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SLASHEQ_in_assignmentOp3642 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _AMPEQ_in_assignmentOp3652 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BAREQ_in_assignmentOp3662 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CARETEQ_in_assignmentOp3672 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _PERCENTEQ_in_assignmentOp3682 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LT_in_assignmentOp3692 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _LT_in_assignmentOp3694 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_assignmentOp3696 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_assignmentOp3706 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_assignmentOp3708 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_assignmentOp3710 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_assignmentOp3712 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_assignmentOp3722 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_assignmentOp3724 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_assignmentOp3726 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditionalOrExpression_in_conditionalExpression3745 = new BitSet(new ulong[]{0x2UL,0x800000UL});
		public static readonly BitSet _QUES_in_conditionalExpression3749 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_conditionalExpression3751 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_conditionalExpression3753 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _conditionalExpression_in_conditionalExpression3755 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditionalAndExpression_in_conditionalOrExpression3777 = new BitSet(new ulong[]{0x1002UL});
		public static readonly BitSet _BARBAR_in_conditionalOrExpression3781 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _conditionalAndExpression_in_conditionalOrExpression3783 = new BitSet(new ulong[]{0x1002UL});
		public static readonly BitSet _inclusiveOrExpression_in_conditionalAndExpression3805 = new BitSet(new ulong[]{0x42UL});
		public static readonly BitSet _AMPAMP_in_conditionalAndExpression3809 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _inclusiveOrExpression_in_conditionalAndExpression3811 = new BitSet(new ulong[]{0x42UL});
		public static readonly BitSet _exclusiveOrExpression_in_inclusiveOrExpression3833 = new BitSet(new ulong[]{0x802UL});
		public static readonly BitSet _BAR_in_inclusiveOrExpression3837 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _exclusiveOrExpression_in_inclusiveOrExpression3839 = new BitSet(new ulong[]{0x802UL});
		public static readonly BitSet _andExpression_in_exclusiveOrExpression3861 = new BitSet(new ulong[]{0x20002UL});
		public static readonly BitSet _CARET_in_exclusiveOrExpression3865 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _andExpression_in_exclusiveOrExpression3867 = new BitSet(new ulong[]{0x20002UL});
		public static readonly BitSet _equalityExpression_in_andExpression3889 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _AMP_in_andExpression3893 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _equalityExpression_in_andExpression3895 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _LBRACE_in_annotationTypeBody3897 = new BitSet(new ulong[]{0x1840502100A14010UL,0x11040C31700610UL});
		public static readonly BitSet _annotationTypeElementDeclaration_in_annotationTypeBody3909 = new BitSet(new ulong[]{0x1840502100A14010UL,0x11040C31700610UL});
		public static readonly BitSet _instanceOfExpression_in_equalityExpression3917 = new BitSet(new ulong[]{0x8000000402UL});
		public static readonly BitSet _RBRACE_in_annotationTypeBody3931 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _instanceOfExpression_in_equalityExpression3931 = new BitSet(new ulong[]{0x8000000402UL});
		public static readonly BitSet _annotationMethodDeclaration_in_annotationTypeElementDeclaration3953 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _relationalExpression_in_instanceOfExpression3953 = new BitSet(new ulong[]{0x400000000000002UL});
		public static readonly BitSet _INSTANCEOF_in_instanceOfExpression3957 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_instanceOfExpression3959 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceFieldDeclaration_in_annotationTypeElementDeclaration3963 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _normalClassDeclaration_in_annotationTypeElementDeclaration3973 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _normalInterfaceDeclaration_in_annotationTypeElementDeclaration3983 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _enumDeclaration_in_annotationTypeElementDeclaration3993 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _annotationTypeDeclaration_in_annotationTypeElementDeclaration4003 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SEMI_in_annotationTypeElementDeclaration4013 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _TILDE_in_unaryExpressionNotPlusMinus4334 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpressionNotPlusMinus4336 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BANG_in_unaryExpressionNotPlusMinus4346 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpressionNotPlusMinus4348 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _castExpression_in_synpred214_Java4358 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _castExpression_in_unaryExpressionNotPlusMinus4358 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _primary_in_unaryExpressionNotPlusMinus4368 = new BitSet(new ulong[]{0x80000002UL,0x8000080004UL});
		public static readonly BitSet _selector_in_unaryExpressionNotPlusMinus4372 = new BitSet(new ulong[]{0x80000002UL,0x8000080004UL});
		public static readonly BitSet _LPAREN_in_castExpression4405 = new BitSet(new ulong[]{0x800400100214000UL,0x20000010UL});
		public static readonly BitSet _LPAREN_in_synpred218_Java4405 = new BitSet(new ulong[]{0x800400100214000UL,0x20000010UL});
		public static readonly BitSet _primitiveType_in_castExpression4407 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _primitiveType_in_synpred218_Java4407 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_castExpression4409 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _RPAREN_in_synpred218_Java4409 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_castExpression4411 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _unaryExpression_in_synpred218_Java4411 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LPAREN_in_castExpression4421 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_castExpression4423 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_castExpression4425 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA911020001870UL});
		public static readonly BitSet _unaryExpressionNotPlusMinus_in_castExpression4427 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _parExpression_in_primary4446 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _THIS_in_primary4456 = new BitSet(new ulong[]{0x80000002UL,0x44UL});
		public static readonly BitSet _DOT_in_primary4460 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _DOT_in_synpred220_Java4460 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_primary4462 = new BitSet(new ulong[]{0x80000002UL,0x44UL});
		public static readonly BitSet _IDENTIFIER_in_synpred220_Java4462 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _identifierSuffix_in_primary4469 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _identifierSuffix_in_synpred221_Java4469 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IDENTIFIER_in_primary4482 = new BitSet(new ulong[]{0x80000002UL,0x44UL});
		public static readonly BitSet _DOT_in_primary4486 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _DOT_in_synpred223_Java4486 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_primary4488 = new BitSet(new ulong[]{0x80000002UL,0x44UL});
		public static readonly BitSet _IDENTIFIER_in_synpred223_Java4488 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _identifierSuffix_in_primary4495 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _identifierSuffix_in_synpred224_Java4495 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SUPER_in_primary4508 = new BitSet(new ulong[]{0x80000000UL,0x40UL});
		public static readonly BitSet _superSuffix_in_primary4510 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _literal_in_primary4520 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _creator_in_primary4530 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _primitiveType_in_primary4540 = new BitSet(new ulong[]{0x80000000UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_primary4544 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_primary4546 = new BitSet(new ulong[]{0x80000000UL,0x4UL});
		public static readonly BitSet _DOT_in_primary4551 = new BitSet(new ulong[]{0x800000UL});
		public static readonly BitSet _CLASS_in_primary4553 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _VOID_in_primary4563 = new BitSet(new ulong[]{0x80000000UL});
		public static readonly BitSet _DOT_in_primary4565 = new BitSet(new ulong[]{0x800000UL});
		public static readonly BitSet _CLASS_in_primary4567 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _arguments_in_superSuffix4586 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_superSuffix4596 = new BitSet(new ulong[]{0x40000000000000UL,0x80UL});
		public static readonly BitSet _typeArguments_in_superSuffix4600 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_superSuffix4605 = new BitSet(new ulong[]{0x2UL,0x40UL});
		public static readonly BitSet _arguments_in_superSuffix4609 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACKET_in_identifierSuffix4633 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_identifierSuffix4635 = new BitSet(new ulong[]{0x80000000UL,0x4UL});
		public static readonly BitSet _DOT_in_identifierSuffix4640 = new BitSet(new ulong[]{0x800000UL});
		public static readonly BitSet _CLASS_in_identifierSuffix4642 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACKET_in_identifierSuffix4654 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _LBRACKET_in_synpred236_Java4654 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_identifierSuffix4656 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _expression_in_synpred236_Java4656 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_identifierSuffix4658 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _RBRACKET_in_synpred236_Java4658 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _switchBlockStatementGroup_in_switchBlockStatementGroups4670 = new BitSet(new ulong[]{0x20080002UL});
		public static readonly BitSet _arguments_in_identifierSuffix4671 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_identifierSuffix4681 = new BitSet(new ulong[]{0x800000UL});
		public static readonly BitSet _CLASS_in_identifierSuffix4683 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_identifierSuffix4693 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_identifierSuffix4695 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_identifierSuffix4697 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _arguments_in_identifierSuffix4699 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _switchLabel_in_switchBlockStatementGroup4699 = new BitSet(new ulong[]{0x38C1D82350E1C312UL,0x3FB7BC347A1E72UL});
		public static readonly BitSet _DOT_in_identifierSuffix4709 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _blockStatement_in_switchBlockStatementGroup4710 = new BitSet(new ulong[]{0x38C1D82350E1C312UL,0x3FB7BC347A1E72UL});
		public static readonly BitSet _THIS_in_identifierSuffix4711 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_identifierSuffix4721 = new BitSet(new ulong[]{0x0UL,0x10000000000UL});
		public static readonly BitSet _SUPER_in_identifierSuffix4723 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _arguments_in_identifierSuffix4725 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _innerCreator_in_identifierSuffix4735 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CASE_in_switchLabel4741 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_switchLabel4743 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_switchLabel4745 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DEFAULT_in_switchLabel4755 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_switchLabel4757 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _TRY_in_trystatement4778 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_trystatement4780 = new BitSet(new ulong[]{0x200000100000UL});
		public static readonly BitSet _catches_in_trystatement4794 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_trystatement4796 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_trystatement4798 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _catches_in_trystatement4812 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FINALLY_in_trystatement4826 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_trystatement4828 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_synpred249_Java4848 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _tryWithResourcesStatement_in_trystatement4848 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_synpred249_Java4850 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _classOrInterfaceType_in_synpred249_Java4852 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _classCreatorRest_in_synpred249_Java4854 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_synpred250_Java4864 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _classOrInterfaceType_in_synpred250_Java4866 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _classCreatorRest_in_synpred250_Java4868 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _catchClause_in_catches4869 = new BitSet(new ulong[]{0x100002UL});
		public static readonly BitSet _catchClause_in_catches4880 = new BitSet(new ulong[]{0x100002UL});
		public static readonly BitSet _NEW_in_synpred252_Java4897 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _createdName_in_synpred252_Java4899 = new BitSet(new ulong[]{0x0UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_synpred252_Java4901 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_synpred252_Java4903 = new BitSet(new ulong[]{0x0UL,0x6UL});
		public static readonly BitSet _LBRACKET_in_synpred252_Java4907 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_synpred252_Java4909 = new BitSet(new ulong[]{0x0UL,0x6UL});
		public static readonly BitSet _CATCH_in_catchClause4911 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _LPAREN_in_catchClause4913 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _arrayInitializer_in_synpred252_Java4914 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _formalParameter_in_catchClause4915 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_catchClause4925 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_catchClause4927 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACKET_in_synpred253_Java4936 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_synpred253_Java4938 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_synpred253_Java4940 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableModifiers_in_formalParameter4948 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _catchType_in_formalParameter4950 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_formalParameter4952 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_formalParameter4963 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_formalParameter4965 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _catchType_in_formalParameter4986 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_formalParameter4988 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_formalParameter4999 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_formalParameter5001 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _type_in_catchType5031 = new BitSet(new ulong[]{0x802UL});
		public static readonly BitSet _BAR_in_catchType5042 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _classOrInterfaceType_in_createdName5044 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _type_in_catchType5044 = new BitSet(new ulong[]{0x802UL});
		public static readonly BitSet _primitiveType_in_createdName5054 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_innerCreator5073 = new BitSet(new ulong[]{0x0UL,0x800UL});
		public static readonly BitSet _NEW_in_innerCreator5075 = new BitSet(new ulong[]{0x40000000000000UL,0x80UL});
		public static readonly BitSet _TRY_in_tryWithResourcesStatement5075 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _resourceSpecification_in_tryWithResourcesStatement5077 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_innerCreator5079 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_innerCreator5084 = new BitSet(new ulong[]{0x0UL,0xC0UL});
		public static readonly BitSet _typeArguments_in_innerCreator5088 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5092 = new BitSet(new ulong[]{0x100000UL});
		public static readonly BitSet _classCreatorRest_in_innerCreator5093 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _catches_in_tryWithResourcesStatement5094 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_tryWithResourcesStatement5096 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5098 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _arguments_in_classCreatorRest5112 = new BitSet(new ulong[]{0x2UL,0x2UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5113 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _FINALLY_in_tryWithResourcesStatement5115 = new BitSet(new ulong[]{0x0UL,0x2UL});
		public static readonly BitSet _classBody_in_classCreatorRest5116 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5117 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5132 = new BitSet(new ulong[]{0x100000UL});
		public static readonly BitSet _catches_in_tryWithResourcesStatement5134 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LT_in_nonWildcardTypeArguments5138 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _typeList_in_nonWildcardTypeArguments5140 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_nonWildcardTypeArguments5142 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _block_in_tryWithResourcesStatement5149 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LPAREN_in_arguments5161 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0280A1870UL});
		public static readonly BitSet _expressionList_in_arguments5165 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_arguments5170 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LPAREN_in_resourceSpecification5180 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _resources_in_resourceSpecification5182 = new BitSet(new ulong[]{0x0UL,0x18000000UL});
		public static readonly BitSet _SEMI_in_resourceSpecification5197 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_resourceSpecification5199 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RPAREN_in_resourceSpecification5215 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _resource_in_resources5258 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_resources5274 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _resource_in_resources5276 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _variableModifiers_in_resource5312 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_resource5314 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_resource5316 = new BitSet(new ulong[]{0x4000000000UL,0x4UL});
		public static readonly BitSet _type_in_resource5331 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_resource5333 = new BitSet(new ulong[]{0x4000000000UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_resource5359 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_resource5361 = new BitSet(new ulong[]{0x4000000000UL,0x4UL});
		public static readonly BitSet _EQ_in_resource5384 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_resource5386 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FOR_in_forstatement5425 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _LPAREN_in_forstatement5427 = new BitSet(new ulong[]{0x840500100214000UL,0x20000210UL});
		public static readonly BitSet _variableModifiers_in_forstatement5429 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _type_in_forstatement5431 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_forstatement5433 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _COLON_in_forstatement5435 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_forstatement5446 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_forstatement5448 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_forstatement5450 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FOR_in_forstatement5482 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _LPAREN_in_forstatement5484 = new BitSet(new ulong[]{0x2840D80300614200UL,0xA91B0300A1A70UL});
		public static readonly BitSet _forInit_in_forstatement5504 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_forstatement5525 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0300A1870UL});
		public static readonly BitSet _expression_in_forstatement5545 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _SEMI_in_forstatement5566 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0280A1870UL});
		public static readonly BitSet _expressionList_in_forstatement5586 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_forstatement5607 = new BitSet(new ulong[]{0x28C1C8035061C300UL,0x2EB7B0340A1872UL});
		public static readonly BitSet _statement_in_forstatement5609 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _localVariableDeclaration_in_forInit5629 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expressionList_in_forInit5639 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LPAREN_in_parExpression5659 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_parExpression5661 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _RPAREN_in_parExpression5663 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _shiftExpression_in_relationalExpression6341 = new BitSet(new ulong[]{0x8000000000002UL,0x80UL});
		public static readonly BitSet _relationalOp_in_relationalExpression6352 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _shiftExpression_in_relationalExpression6354 = new BitSet(new ulong[]{0x8000000000002UL,0x80UL});
		public static readonly BitSet _LT_in_relationalOp6386 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_relationalOp6388 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_relationalOp6399 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _EQ_in_relationalOp6401 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LT_in_relationalOp6411 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_relationalOp6421 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _additiveExpression_in_shiftExpression6441 = new BitSet(new ulong[]{0x8000000000002UL,0x80UL});
		public static readonly BitSet _shiftOp_in_shiftExpression6452 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _additiveExpression_in_shiftExpression6454 = new BitSet(new ulong[]{0x8000000000002UL,0x80UL});
		public static readonly BitSet _LT_in_shiftOp6487 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _LT_in_shiftOp6489 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_shiftOp6500 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_shiftOp6502 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_shiftOp6504 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _GT_in_shiftOp6515 = new BitSet(new ulong[]{0x8000000000000UL});
		public static readonly BitSet _GT_in_shiftOp6517 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _multiplicativeExpression_in_additiveExpression6538 = new BitSet(new ulong[]{0x2UL,0x2000020000UL});
		public static readonly BitSet _multiplicativeExpression_in_additiveExpression6615 = new BitSet(new ulong[]{0x2UL,0x2000020000UL});
		public static readonly BitSet _unaryExpression_in_multiplicativeExpression6653 = new BitSet(new ulong[]{0x2UL,0x140008000UL});
		public static readonly BitSet _unaryExpression_in_multiplicativeExpression6748 = new BitSet(new ulong[]{0x2UL,0x140008000UL});
		public static readonly BitSet _PLUS_in_unaryExpression6781 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpression6784 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SUB_in_unaryExpression6794 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpression6796 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _PLUSPLUS_in_unaryExpression6806 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpression6808 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SUBSUB_in_unaryExpression6818 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _unaryExpression_in_unaryExpression6820 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _unaryExpressionNotPlusMinus_in_unaryExpression6830 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_selector7484 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_selector7486 = new BitSet(new ulong[]{0x2UL,0x40UL});
		public static readonly BitSet _arguments_in_selector7488 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_selector7499 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_selector7501 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _IDENTIFIER_in_selector7503 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _arguments_in_selector7505 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_selector7516 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _THIS_in_selector7518 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DOT_in_selector7528 = new BitSet(new ulong[]{0x0UL,0x10000000000UL});
		public static readonly BitSet _SUPER_in_selector7530 = new BitSet(new ulong[]{0x80000000UL,0x40UL});
		public static readonly BitSet _superSuffix_in_selector7540 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _innerCreator_in_selector7550 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACKET_in_selector7560 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_selector7562 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_selector7564 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_creator7584 = new BitSet(new ulong[]{0x0UL,0x80UL});
		public static readonly BitSet _nonWildcardTypeArguments_in_creator7586 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _classOrInterfaceType_in_creator7588 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _classCreatorRest_in_creator7590 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_creator7600 = new BitSet(new ulong[]{0x40000000000000UL});
		public static readonly BitSet _classOrInterfaceType_in_creator7602 = new BitSet(new ulong[]{0x0UL,0x40UL});
		public static readonly BitSet _classCreatorRest_in_creator7604 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _arrayCreator_in_creator7614 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_arrayCreator7634 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _createdName_in_arrayCreator7636 = new BitSet(new ulong[]{0x0UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_arrayCreator7646 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_arrayCreator7648 = new BitSet(new ulong[]{0x0UL,0x6UL});
		public static readonly BitSet _LBRACKET_in_arrayCreator7659 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_arrayCreator7661 = new BitSet(new ulong[]{0x0UL,0x6UL});
		public static readonly BitSet _arrayInitializer_in_arrayCreator7682 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NEW_in_arrayCreator7693 = new BitSet(new ulong[]{0x840400100214000UL,0x20000010UL});
		public static readonly BitSet _createdName_in_arrayCreator7695 = new BitSet(new ulong[]{0x0UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_arrayCreator7705 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_arrayCreator7707 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_arrayCreator7717 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_arrayCreator7731 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1870UL});
		public static readonly BitSet _expression_in_arrayCreator7733 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_arrayCreator7747 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _LBRACKET_in_arrayCreator7769 = new BitSet(new ulong[]{0x0UL,0x2000000UL});
		public static readonly BitSet _RBRACKET_in_arrayCreator7771 = new BitSet(new ulong[]{0x2UL,0x4UL});
		public static readonly BitSet _arrayInitializer_in_variableInitializer7802 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_variableInitializer7812 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LBRACE_in_arrayInitializer7832 = new BitSet(new ulong[]{0x2840C80302614200UL,0xA91B0210A1872UL});
		public static readonly BitSet _variableInitializer_in_arrayInitializer7848 = new BitSet(new ulong[]{0x2000000UL,0x1000000UL});
		public static readonly BitSet _COMMA_in_arrayInitializer7867 = new BitSet(new ulong[]{0x2840C80300614200UL,0xA91B0200A1872UL});
		public static readonly BitSet _variableInitializer_in_arrayInitializer7869 = new BitSet(new ulong[]{0x2000000UL,0x1000000UL});
		public static readonly BitSet _COMMA_in_arrayInitializer7919 = new BitSet(new ulong[]{0x0UL,0x1000000UL});
		public static readonly BitSet _RBRACE_in_arrayInitializer7932 = new BitSet(new ulong[]{0x2UL});
	}
	#endregion Follow sets
}
}
