namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
    using System;
    using System.Collections.Generic;
    using global::Antlr.Runtime;
    using Code2Xml.Core.SyntaxTree;

    using Hashtable = System.Collections.Hashtable;
    using IDictionary = System.Collections.IDictionary;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.5.0.2")]
[System.CLSCompliant(false)]
public partial class PhpParser : Parser, ICustomizedAntlr3Parser {
    public const int EOF = -1;
    public const int Abstract = 4;
    public const int Ampersand = 5;
    public const int And = 6;
    public const int ArrayAssign = 7;
    public const int ArrayType = 8;
    public const int As = 9;
    public const int AsignmentOperator = 10;
    public const int Asterisk = 11;
    public const int Bang = 12;
    public const int BodyString = 13;
    public const int BodyStringRest = 14;
    public const int BodyStringRestShortTag = 15;
    public const int BoolType = 16;
    public const int BooleanType = 17;
    public const int Break = 18;
    public const int Case = 19;
    public const int Catch = 20;
    public const int Class = 21;
    public const int ClassMember = 22;
    public const int Clone = 23;
    public const int CloseCurlyBracket = 24;
    public const int CloseRoundBracket = 25;
    public const int CloseSquareBracket = 26;
    public const int Colon = 27;
    public const int Comma = 28;
    public const int ComparisionOperator = 29;
    public const int Const = 30;
    public const int Continue = 31;
    public const int DNum = 32;
    public const int Decimal = 33;
    public const int Default = 34;
    public const int Die = 35;
    public const int Digits = 36;
    public const int Do = 37;
    public const int Dot = 38;
    public const int DoubleQuotedString = 39;
    public const int DoubleType = 40;
    public const int Echo = 41;
    public const int Else = 42;
    public const int ElseIf = 43;
    public const int Empty = 44;
    public const int Eol = 45;
    public const int EqualityOperator = 46;
    public const int Equals = 47;
    public const int EscapeCharector = 48;
    public const int Eval = 49;
    public const int Exit = 50;
    public const int Exponent_DNum = 51;
    public const int Extends = 52;
    public const int False = 53;
    public const int Final = 54;
    public const int Finally = 55;
    public const int FloatType = 56;
    public const int For = 57;
    public const int Foreach = 58;
    public const int Forwardslash = 59;
    public const int Function = 60;
    public const int Global = 61;
    public const int Goto = 62;
    public const int HaltCompiler = 63;
    public const int Hat = 64;
    public const int HereDoc = 65;
    public const int HereDocContents = 66;
    public const int Hexadecimal = 67;
    public const int If = 68;
    public const int Implements = 69;
    public const int Include = 70;
    public const int IncludeOnce = 71;
    public const int IncrementOperator = 72;
    public const int InstanceMember = 73;
    public const int Instanceof = 74;
    public const int IntType = 75;
    public const int Integer = 76;
    public const int IntegerType = 77;
    public const int Interface = 78;
    public const int Isset = 79;
    public const int List = 80;
    public const int LogicalAnd = 81;
    public const int LogicalOr = 82;
    public const int Minus = 83;
    public const int MultilineComment = 84;
    public const int Namespace = 85;
    public const int New = 86;
    public const int Null = 87;
    public const int OP = 88;
    public const int ObjectType = 89;
    public const int Octal = 90;
    public const int OpenCurlyBracket = 91;
    public const int OpenRoundBracket = 92;
    public const int OpenSquareBracket = 93;
    public const int Or = 94;
    public const int Percent = 95;
    public const int Pipe = 96;
    public const int Plus = 97;
    public const int Print = 98;
    public const int Private = 99;
    public const int Protected = 100;
    public const int Public = 101;
    public const int QuestionMark = 102;
    public const int Real = 103;
    public const int RealType = 104;
    public const int Require = 105;
    public const int RequireOnce = 106;
    public const int Return = 107;
    public const int SemiColon = 108;
    public const int ShiftOperator = 109;
    public const int SingleQuotedString = 110;
    public const int SinglelineComment = 111;
    public const int Static = 112;
    public const int StringType = 113;
    public const int SuppressWarnings = 114;
    public const int Switch = 115;
    public const int Throw = 116;
    public const int Tilde = 117;
    public const int True = 118;
    public const int Try = 119;
    public const int UnixComment = 120;
    public const int UnquotedString = 121;
    public const int UnquotedStringBody = 122;
    public const int UnsetType = 123;
    public const int Use = 124;
    public const int Var = 125;
    public const int VariableName = 126;
    public const int While = 127;
    public const int WhiteSpace = 128;
    public const int Xor = 129;
    public const int T__130 = 130;
    public const int T__131 = 131;

    public PhpParser(ITokenStream input)
    	: this(input, new RecognizerSharedState())
    {
    }

    public PhpParser(ITokenStream input, RecognizerSharedState state)
    	: base(input, state)
    {

        state.ruleMemo = new System.Collections.Generic.Dictionary<int, int>[584];
        CstBuilderForAntlr3 treeAdaptor = null;
        TreeAdaptor = treeAdaptor;
    }

    CstBuilderForAntlr3 adaptor;
    public CstBuilderForAntlr3 TreeAdaptor
    {
        get { return this.adaptor; }
        set
        {
        	this.adaptor = value;
        }
    }
    bool expressionFollowsBodyString;

    private DFA1 dfa1;
    private DFA2 dfa2;
    private DFA8 dfa8;
    private DFA24 dfa24;
    private DFA39 dfa39;
    private DFA41 dfa41;
    private DFA42 dfa42;
    private DFA44 dfa44;
    private DFA46 dfa46;
    private DFA47 dfa47;
    private DFA58 dfa58;
    private DFA60 dfa60;
    private DFA123 dfa123;
    private DFA146 dfa146;

    public override string[] TokenNames {
		get { return PhpParser.tokenNames; }
    }

    public override string GrammarFileName {
		get { return "C:\\Users\\bribeLio\\Projects\\Code2Xml\\Code2Xml.Core\\Generators\\ANTLRv3\\Php\\Php.g"; }
    }

    // $ANTLR start "prog"
    [GrammarRule("prog")]
    public Code2Xml.Core.SyntaxTree.CstNode prog()
    {
        // CST
        CstNode cst_0 = new CstNode("prog");
        IToken lt1 = input.LT(1);
        int prog_StartIndex = input.Index;
        IToken b = null;
        CstNode namespaceDefinition2 = null;
        CstNode useStatement3 = null;
        CstNode statement4 = null;

    
        try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 1) ) 
    	{
    		return cst_0; 
    	}
        {
        	int alt1 = 2;
        	try 
        	{
        	    alt1 = dfa1.Predict(input);
        	}
        	catch (NoViableAltException nvae) 
        	{
        	    throw;
        	}
        	switch (alt1) 
        	{
        	    case 1 :
        	        {
        	        	b=(IToken)Match(input,BodyString,Follow._BodyString_in_prog327); 
        	        	if (state.failed) return cst_0;
        	        	if ( (state.backtracking == 0) ) 
        	        	{
        	        		adaptor.Create(cst_0, b, "BodyString1");
        	        	}
        	        	if ( (state.backtracking == 0) )
        	        	{
        	        	  expressionFollowsBodyString = ExtensionForParser.endsWith((b != null ? b.Text : null), "<?=");
        	        	}

        	        	PushFollow(Follow._namespaceDefinition_in_prog331);
        	        	namespaceDefinition2 = namespaceDefinition();
        	        	PopFollow();
        	        	if (state.failed) return cst_0;
        	        	if ( (state.backtracking == 0) ) 
        	        	{
        	        		adaptor.AddChild(cst_0, namespaceDefinition2, "namespaceDefinition2");
        	        	}

        	        }
        	        break;

        	}

        	do 
        	{
        	    int alt2 = 3;
        	    try 
        	    {
        	        alt2 = dfa2.Predict(input);
        	    }
        	    catch (NoViableAltException nvae) 
        	    {
        	        throw;
        	    }
        	    switch (alt2) 
        		{
        			case 1 :
        			    {
        			    	PushFollow(Follow._useStatement_in_prog337);
        			    	useStatement3 = useStatement();
        			    	PopFollow();
        			    	if (state.failed) return cst_0;
        			    	if ( (state.backtracking == 0) ) 
        			    	{
        			    		adaptor.AddChild(cst_0, useStatement3, "useStatement3");
        			    	}

        			    }
        			    break;
        			case 2 :
        			    {
        			    	PushFollow(Follow._statement_in_prog341);
        			    	statement4 = statement();
        			    	PopFollow();
        			    	if (state.failed) return cst_0;
        			    	if ( (state.backtracking == 0) ) 
        			    	{
        			    		adaptor.AddChild(cst_0, statement4, "statement4");
        			    	}

        			    }
        			    break;

        			default:
        			    goto loop2;
        	    }
        	} while (true);

        	loop2:
        		;	// Stops C# compiler whinging that label 'loop2' has no statements


        }

        }
    
        catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input, re);
    		adaptor.ErrorNode(input, lt1, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 1, prog_StartIndex); 
            }

        }
        return cst_0;
    }
    // $ANTLR end "prog"

    // $ANTLR start "qualifiedNameWithAs"
    [GrammarRule("qualifiedNameWithAs")]
    private CstNode qualifiedNameWithAs()
    {
        // CST
        CstNode cst_0 = new CstNode("qualifiedNameWithAs");
        IToken lt1 = input.LT(1);
        int qualifiedNameWithAs_StartIndex = input.Index;
        IToken As6 = null;
        IToken UnquotedString7 = null;
        CstNode qualifiedName5 = null;

        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 2) )
            {
                return cst_0;
            }
            PushFollow(Follow._qualifiedName_in_qualifiedNameWithAs352);
            qualifiedName5 = qualifiedName();
            PopFollow();
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.AddChild(cst_0, qualifiedName5, "qualifiedName5");
            }
            if ( input.LA(1) == As )
            {
                As6 = (IToken)Match(input, As, Follow._As_in_qualifiedNameWithAs355);
                if (state.failed) return cst_0;
                if ( (state.backtracking == 0) )
                {
                    adaptor.Create(cst_0, As6, "As6");
                }
                UnquotedString7 = (IToken)Match(input, UnquotedString, Follow._UnquotedString_in_qualifiedNameWithAs357);
                if (state.failed) return cst_0;
                if ( (state.backtracking == 0) )
                {
                    adaptor.Create(cst_0, UnquotedString7, "UnquotedString7");
                }
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            adaptor.ErrorNode(input, lt1, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 2, qualifiedNameWithAs_StartIndex);
            }
        }
        return cst_0;
    }
    // $ANTLR end "qualifiedNameWithAs"

    // $ANTLR start "useStatement"
    [GrammarRule("useStatement")]
    private CstNode useStatement()
    {
        // CST
        CstNode cst_0 = new CstNode("useStatement");
        IToken lt1 = input.LT(1);
        int useStatement_StartIndex = input.Index;
        IToken Use8 = null;
        IToken char_literal10 = null;
        IToken char_literal12 = null;
        CstNode qualifiedNameWithAs9 = null;
        CstNode qualifiedNameWithAs11 = null;

        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 3) )
            {
                return cst_0;
            }
            Use8 = (IToken)Match(input, Use, Follow._Use_in_useStatement370);
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.Create(cst_0, Use8, "Use8");
            }
            PushFollow(Follow._qualifiedNameWithAs_in_useStatement372);
            qualifiedNameWithAs9 = qualifiedNameWithAs();
            PopFollow();
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.AddChild(cst_0, qualifiedNameWithAs9, "qualifiedNameWithAs9");
            }
            while ( input.LA(1) == Comma )
            {
                char_literal10 = (IToken)Match(input, Comma, Follow._Comma_in_useStatement375);
                if (state.failed) return cst_0;
                if ( (state.backtracking == 0) )
                {
                    adaptor.Create(cst_0, char_literal10, "char_literal10");
                }
                PushFollow(Follow._qualifiedNameWithAs_in_useStatement377);
                qualifiedNameWithAs11 = qualifiedNameWithAs();
                PopFollow();
                if (state.failed) return cst_0;
                if ( (state.backtracking == 0) )
                {
                    adaptor.AddChild(cst_0, qualifiedNameWithAs11, "qualifiedNameWithAs11");
                }
            }
            char_literal12 = (IToken)Match(input, SemiColon, Follow._SemiColon_in_useStatement381);
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.Create(cst_0, char_literal12, "char_literal12");
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            adaptor.ErrorNode(input, lt1, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 3, useStatement_StartIndex);
            }
        }
        return cst_0;
    }
    // $ANTLR end "useStatement"

    // $ANTLR start "namespaceDefinition"
    [GrammarRule("namespaceDefinition")]
    private CstNode namespaceDefinition()
    {
        // CST
        CstNode cst_0 = new CstNode("namespaceDefinition");
        IToken lt1 = input.LT(1);
        int namespaceDefinition_StartIndex = input.Index;
        IToken Namespace13 = null;
        IToken char_literal15 = null;
        CstNode qualifiedName14 = null;

        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 4) )
            {
                return cst_0;
            }
            Namespace13 = (IToken)Match(input, Namespace, Follow._Namespace_in_namespaceDefinition392);
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.Create(cst_0, Namespace13, "Namespace13");
            }
            PushFollow(Follow._qualifiedName_in_namespaceDefinition394);
            qualifiedName14 = qualifiedName();
            PopFollow();
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.AddChild(cst_0, qualifiedName14, "qualifiedName14");
            }
            char_literal15 = (IToken)Match(input, SemiColon, Follow._SemiColon_in_namespaceDefinition396);
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.Create(cst_0, char_literal15, "char_literal15");
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            adaptor.ErrorNode(input, lt1, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 4, namespaceDefinition_StartIndex);
            }
        }
        return cst_0;
    }
    // $ANTLR end "namespaceDefinition"

    // $ANTLR start "namespaceBlock"
    [GrammarRule("namespaceBlock")]
    private CstNode namespaceBlock()
    {
        // CST
        CstNode cst_0 = new CstNode("namespaceBlock");
        IToken lt1 = input.LT(1);
        int namespaceBlock_StartIndex = input.Index;
        IToken Namespace16 = null;
        CstNode qualifiedName17 = null;
        CstNode bracketedBlock18 = null;

        try
        {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 5) )
            {
                return cst_0;
            }
            Namespace16 = (IToken)Match(input, Namespace, Follow._Namespace_in_namespaceBlock407);
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.Create(cst_0, Namespace16, "Namespace16");
            }
            PushFollow(Follow._qualifiedName_in_namespaceBlock409);
            qualifiedName17 = qualifiedName();
            PopFollow();
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.AddChild(cst_0, qualifiedName17, "qualifiedName17");
            }
            PushFollow(Follow._bracketedBlock_in_namespaceBlock411);
            bracketedBlock18 = bracketedBlock();
            PopFollow();
            if (state.failed) return cst_0;
            if ( (state.backtracking == 0) )
            {
                adaptor.AddChild(cst_0, bracketedBlock18, "bracketedBlock18");
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
            adaptor.ErrorNode(input, lt1, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 )
            {
                Memoize(input, 5, namespaceBlock_StartIndex);
            }
        }
        return cst_0;
    }
    // $ANTLR end "namespaceBlock"
}

}
